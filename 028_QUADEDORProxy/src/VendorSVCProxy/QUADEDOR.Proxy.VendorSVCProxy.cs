namespace QUADEDOR.Proxy.VendorSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class VendorDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalvendorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankAcctSalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankSalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceModeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyRightWHDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalvendorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalvendorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaxRegnumSalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendortypeRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendortypeRefTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelatingCoCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelatingCoNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickPriceStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickPriceStrategyDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubSystemTextField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NSalvendorId {
            get {
                return this.NSalvendorIdField;
            }
            set {
                this.NSalvendorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTax {
            get {
                return this.NTaxField;
            }
            set {
                this.NTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWhRef {
            get {
                return this.NWhRefField;
            }
            set {
                this.NWhRefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBankAcctSal {
            get {
                return this.VBankAcctSalField;
            }
            set {
                this.VBankAcctSalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBankSal {
            get {
                return this.VBankSalField;
            }
            set {
                this.VBankSalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceMode {
            get {
                return this.VPriceModeField;
            }
            set {
                this.VPriceModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceModeText {
            get {
                return this.VPriceModeTextField;
            }
            set {
                this.VPriceModeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyRightWHDesc {
            get {
                return this.VPropertyRightWHDescField;
            }
            set {
                this.VPropertyRightWHDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWH {
            get {
                return this.VPropertyWHField;
            }
            set {
                this.VPropertyWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalvendorCode {
            get {
                return this.VSalvendorCodeField;
            }
            set {
                this.VSalvendorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalvendorName {
            get {
                return this.VSalvendorNameField;
            }
            set {
                this.VSalvendorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaxRegnumSal {
            get {
                return this.VTaxRegnumSalField;
            }
            set {
                this.VTaxRegnumSalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendorTypeName {
            get {
                return this.VVendorTypeNameField;
            }
            set {
                this.VVendorTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendortypeRef {
            get {
                return this.VVendortypeRefField;
            }
            set {
                this.VVendortypeRefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendortypeRefText {
            get {
                return this.VVendortypeRefTextField;
            }
            set {
                this.VVendortypeRefTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VVendorCode {
            get {
                return this.VVendorCodeField;
            }
            set {
                this.VVendorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VVendorShortName {
            get {
                return this.VVendorShortNameField;
            }
            set {
                this.VVendorShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VVendorName {
            get {
                return this.VVendorNameField;
            }
            set {
                this.VVendorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VVendorType {
            get {
                return this.VVendorTypeField;
            }
            set {
                this.VVendorTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public decimal NRelatingCo {
            get {
                return this.NRelatingCoField;
            }
            set {
                this.NRelatingCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VRelatingCoCode {
            get {
                return this.VRelatingCoCodeField;
            }
            set {
                this.VRelatingCoCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VRelatingCoName {
            get {
                return this.VRelatingCoNameField;
            }
            set {
                this.VRelatingCoNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VAddr {
            get {
                return this.VAddrField;
            }
            set {
                this.VAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VZip {
            get {
                return this.VZipField;
            }
            set {
                this.VZipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public decimal NCountyID {
            get {
                return this.NCountyIDField;
            }
            set {
                this.NCountyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VCountyName {
            get {
                return this.VCountyNameField;
            }
            set {
                this.VCountyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VMobil {
            get {
                return this.VMobilField;
            }
            set {
                this.VMobilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VFax {
            get {
                return this.VFaxField;
            }
            set {
                this.VFaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VEmail {
            get {
                return this.VEmailField;
            }
            set {
                this.VEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string VURL {
            get {
                return this.VURLField;
            }
            set {
                this.VURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public decimal NPickPriceStrategy {
            get {
                return this.NPickPriceStrategyField;
            }
            set {
                this.NPickPriceStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public decimal NPriceStrategy {
            get {
                return this.NPriceStrategyField;
            }
            set {
                this.NPriceStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string VPickPriceStrategyDesc {
            get {
                return this.VPickPriceStrategyDescField;
            }
            set {
                this.VPickPriceStrategyDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string VPriceStrategyDesc {
            get {
                return this.VPriceStrategyDescField;
            }
            set {
                this.VPriceStrategyDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string VSubSystem {
            get {
                return this.VSubSystemField;
            }
            set {
                this.VSubSystemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string VSubSystemText {
            get {
                return this.VSubSystemTextField;
            }
            set {
                this.VSubSystemTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.VendorSVCProxy.RebateItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.VendorSVCProxy.Pdtseries))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.VendorSVCProxy.BusinessEntityBase))]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.VendorSVCProxy.Pdtseries))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.VendorSVCProxy.RebateItem))]
    public class BusinessEntityBase : QUADEDOR.Proxy.VendorSVCProxy.BaseClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pdtseries", Namespace="http://TDSService.DataContracts/2007/08")]
    public class Pdtseries : QUADEDOR.Proxy.VendorSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPdtseriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPdtseriesTextField;
        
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
        public string VPdtseries {
            get {
                return this.VPdtseriesField;
            }
            set {
                this.VPdtseriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPdtseriesText {
            get {
                return this.VPdtseriesTextField;
            }
            set {
                this.VPdtseriesTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RebateItem", Namespace="http://TDSService.DataContracts/2007/08")]
    public class RebateItem : QUADEDOR.Proxy.VendorSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPdtseriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReturnAcctItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChocieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnAcctItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnAcctItemTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPdtseries {
            get {
                return this.NPdtseriesField;
            }
            set {
                this.NPdtseriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReturnAcctItem {
            get {
                return this.NReturnAcctItemField;
            }
            set {
                this.NReturnAcctItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChocie {
            get {
                return this.VChocieField;
            }
            set {
                this.VChocieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnAcctItem {
            get {
                return this.VReturnAcctItemField;
            }
            set {
                this.VReturnAcctItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnAcctItemText {
            get {
                return this.VReturnAcctItemTextField;
            }
            set {
                this.VReturnAcctItemTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class VendorSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.VendorSVCProxy.IVendorSVC>, QUADEDOR.Proxy.VendorSVCProxy.IVendorSVC {
        
        public VendorSVCClient() {
        }
        
        public VendorSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VendorSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VendorSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VendorSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VendorSVCProxy.VendorDC> GetVendorList(QUADEDOR.Proxy.VendorSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVendorList(loginkey);
        }
        
        public bool SaveVendor(out QUADEDOR.Proxy.VendorSVCProxy.VendorDC dcout, QUADEDOR.Proxy.VendorSVCProxy.VendorDC vendor, QUADEDOR.Proxy.VendorSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveVendor(out dcout, vendor, loginkey);
        }
        
        public string GetNameByIdSpa(decimal nID, QUADEDOR.Proxy.VendorSVCProxy.LoginKey loginkey) {
            return base.Channel.GetNameByIdSpa(nID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VendorSVCProxy.Pdtseries> GetPdtseries(QUADEDOR.Proxy.VendorSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPdtseries(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VendorSVCProxy.RebateItem> GetRebateItemForPdt(decimal n_pdtseries, QUADEDOR.Proxy.VendorSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRebateItemForPdt(n_pdtseries, loginkey);
        }
        
        public bool SaveRebateItemForPdt(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VendorSVCProxy.RebateItem> lst, decimal n_pdt, QUADEDOR.Proxy.VendorSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveRebateItemForPdt(ref lst, n_pdt, loginkey);
        }
    }
}
