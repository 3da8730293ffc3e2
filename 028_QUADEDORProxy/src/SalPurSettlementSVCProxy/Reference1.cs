namespace QUADEDOR.Proxy.SalPurSettlementSVCProxy {
    using System;
    using System.Windows.Forms;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GeneralRebate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpecialRebate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReturnFinanceRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConfirmReProfitD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConfirmReProfitC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DiscountC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DiscountD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SettlementBillPool))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerialized()]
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FinLoginYearField;
        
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DiscountD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GeneralRebate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpecialRebate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DiscountC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReturnFinanceRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConfirmReProfitD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConfirmReProfitC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SettlementBillPool))]
    public class BusinessEntityBase : QUADEDOR.Proxy.SalPurSettlementSVCProxy.BaseClass {
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiscountD", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DiscountD : QUADEDOR.Proxy.SalPurSettlementSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDiscountAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOperatorIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NUpProductIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCabtypetextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDiscountTypeCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDriveformtextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VEnginetypetextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFrameTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VGearboxandmodeltextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReadysaletypetextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRealaxletextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSaletypenameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSaltypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTechField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTyretypetextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUpProductCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUpProductNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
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
        public decimal NDiscountAmount {
            get {
                return this.NDiscountAmountField;
            }
            set {
                this.NDiscountAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorId {
            get {
                return this.NOperatorIdField;
            }
            set {
                this.NOperatorIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUpProductId {
            get {
                return this.NUpProductIdField;
            }
            set {
                this.NUpProductIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCabtypetext {
            get {
                return this.VCabtypetextField;
            }
            set {
                this.VCabtypetextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDiscountTypeCode {
            get {
                return this.VDiscountTypeCodeField;
            }
            set {
                this.VDiscountTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriveformtext {
            get {
                return this.VDriveformtextField;
            }
            set {
                this.VDriveformtextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnginetypetext {
            get {
                return this.VEnginetypetextField;
            }
            set {
                this.VEnginetypetextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFrameText {
            get {
                return this.VFrameTextField;
            }
            set {
                this.VFrameTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGearboxandmodeltext {
            get {
                return this.VGearboxandmodeltextField;
            }
            set {
                this.VGearboxandmodeltextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadysaletypetext {
            get {
                return this.VReadysaletypetextField;
            }
            set {
                this.VReadysaletypetextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRealaxletext {
            get {
                return this.VRealaxletextField;
            }
            set {
                this.VRealaxletextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaletypename {
            get {
                return this.VSaletypenameField;
            }
            set {
                this.VSaletypenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaltype {
            get {
                return this.VSaltypeField;
            }
            set {
                this.VSaltypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTech {
            get {
                return this.VTechField;
            }
            set {
                this.VTechField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTyretypetext {
            get {
                return this.VTyretypetextField;
            }
            set {
                this.VTyretypetextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUpProductCode {
            get {
                return this.VUpProductCodeField;
            }
            set {
                this.VUpProductCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUpProductName {
            get {
                return this.VUpProductNameField;
            }
            set {
                this.VUpProductNameField = value;
            }
        }
    }
}
