namespace QUADEDOR.Proxy.PRPerTaxSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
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
    
    /// <summary>
    /// PRClassDC
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PRClassDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoinIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCoinCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCoinNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DTstamp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// NCoinID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCoinID {
            get {
                return this.NCoinIDField;
            }
            set {
                this.NCoinIDField = value;
            }
        }
        
        /// <summary>
        /// NCompanyID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <summary>
        /// VCls
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCls {
            get {
                return this.VClsField;
            }
            set {
                this.VClsField = value;
            }
        }
        
        /// <summary>
        /// VClsName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClsName {
            get {
                return this.VClsNameField;
            }
            set {
                this.VClsNameField = value;
            }
        }
        
        /// <summary>
        /// VCoinCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCoinCode {
            get {
                return this.VCoinCodeField;
            }
            set {
                this.VCoinCodeField = value;
            }
        }
        
        /// <summary>
        /// VCoinName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCoinName {
            get {
                return this.VCoinNameField;
            }
            set {
                this.VCoinNameField = value;
            }
        }
    }
    
    /// <summary>
    /// TaxRateDC
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class TaxRateDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdditionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDegreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLowerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUpperField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DTstamp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// NAddition
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddition {
            get {
                return this.NAdditionField;
            }
            set {
                this.NAdditionField = value;
            }
        }
        
        /// <summary>
        /// NClsID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClsID {
            get {
                return this.NClsIDField;
            }
            set {
                this.NClsIDField = value;
            }
        }
        
        /// <summary>
        /// NCompanyID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <summary>
        /// NDegree
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDegree {
            get {
                return this.NDegreeField;
            }
            set {
                this.NDegreeField = value;
            }
        }
        
        /// <summary>
        /// NLower
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLower {
            get {
                return this.NLowerField;
            }
            set {
                this.NLowerField = value;
            }
        }
        
        /// <summary>
        /// NTaxRate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxRate {
            get {
                return this.NTaxRateField;
            }
            set {
                this.NTaxRateField = value;
            }
        }
        
        /// <summary>
        /// NUpper
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUpper {
            get {
                return this.NUpperField;
            }
            set {
                this.NUpperField = value;
            }
        }
    }
    
    /// <summary>
    /// TaxItemsDC
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class TaxItemsDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsAddField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DTstamp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// NClsID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClsID {
            get {
                return this.NClsIDField;
            }
            set {
                this.NClsIDField = value;
            }
        }
        
        /// <summary>
        /// NCompanyID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <summary>
        /// VIsAdd
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsAdd {
            get {
                return this.VIsAddField;
            }
            set {
                this.VIsAddField = value;
            }
        }
        
        /// <summary>
        /// VItem
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem {
            get {
                return this.VItemField;
            }
            set {
                this.VItemField = value;
            }
        }
    }
    
    /// <summary>
    /// PreTaxDeductionDC
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PreTaxDeductionDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxDeductField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DTstamp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// NClsID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClsID {
            get {
                return this.NClsIDField;
            }
            set {
                this.NClsIDField = value;
            }
        }
        
        /// <summary>
        /// NCompanyID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <summary>
        /// NTaxDeduct
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxDeduct {
            get {
                return this.NTaxDeductField;
            }
            set {
                this.NTaxDeductField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PRPerTaxSVCClient : System.ServiceModel.ClientBase<IPRPerTaxSVC>, IPRPerTaxSVC {
        
        public PRPerTaxSVCClient() {
        }
        
        public PRPerTaxSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PRPerTaxSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PRPerTaxSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PRPerTaxSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.PRClassDC> GetPRClassList(LoginKey loginkey) {
            return base.Channel.GetPRClassList(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.TaxRateDC> GetTaxRateList(decimal nClsID, LoginKey loginkey) {
            return base.Channel.GetTaxRateList(nClsID, loginkey);
        }
        
        public bool SaveTaxRate(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.TaxRateDC> taxRateDCList, LoginKey loginkey) {
            return base.Channel.SaveTaxRate(ref taxRateDCList, loginkey);
        }
        
        public bool DeleteTaxRate(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.TaxRateDC> taxRateDCList, LoginKey loginkey) {
            return base.Channel.DeleteTaxRate(ref taxRateDCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.TaxItemsDC> GetTaxItemsList(decimal nClsID, LoginKey loginkey) {
            return base.Channel.GetTaxItemsList(nClsID, loginkey);
        }
        
        public bool SaveTaxItems(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.TaxItemsDC> taxItemsDCList, LoginKey loginkey) {
            return base.Channel.SaveTaxItems(ref taxItemsDCList, loginkey);
        }
        
        public bool DeleteTaxItems(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.TaxItemsDC> taxItemsDCList, LoginKey loginkey) {
            return base.Channel.DeleteTaxItems(ref taxItemsDCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.PreTaxDeductionDC> GetPreTaxDeductionList(decimal nClsID, LoginKey loginkey) {
            return base.Channel.GetPreTaxDeductionList(nClsID, loginkey);
        }
        
        public bool SavePreTaxDeduction(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.PreTaxDeductionDC> preTaxDeductionDCList, LoginKey loginkey) {
            return base.Channel.SavePreTaxDeduction(ref preTaxDeductionDCList, loginkey);
        }
    }
}
