namespace QUADEDOR.Proxy.ALDERELMasterDataSVCProxy {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsuranceAgentDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class InsuranceAgentDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCompactBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCompactEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DNewDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInsuranceFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccountsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorpCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorpNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorpShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorprationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VE_mailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInsuranceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrincipalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegistAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaxNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCompactBegin {
            get {
                return this.DCompactBeginField;
            }
            set {
                this.DCompactBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCompactEnd {
            get {
                return this.DCompactEndField;
            }
            set {
                this.DCompactEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DNewDate {
            get {
                return this.DNewDateField;
            }
            set {
                this.DNewDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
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
        public decimal NCityID {
            get {
                return this.NCityIDField;
            }
            set {
                this.NCityIDField = value;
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
        public decimal NCountyID {
            get {
                return this.NCountyIDField;
            }
            set {
                this.NCountyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInsuranceFee {
            get {
                return this.NInsuranceFeeField;
            }
            set {
                this.NInsuranceFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvinceID {
            get {
                return this.NProvinceIDField;
            }
            set {
                this.NProvinceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccounts {
            get {
                return this.VAccountsField;
            }
            set {
                this.VAccountsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddress {
            get {
                return this.VAddressField;
            }
            set {
                this.VAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBank {
            get {
                return this.VBankField;
            }
            set {
                this.VBankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityCode {
            get {
                return this.VCityCodeField;
            }
            set {
                this.VCityCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorpCode {
            get {
                return this.VCorpCodeField;
            }
            set {
                this.VCorpCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorpName {
            get {
                return this.VCorpNameField;
            }
            set {
                this.VCorpNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorpShortName {
            get {
                return this.VCorpShortNameField;
            }
            set {
                this.VCorpShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorpration {
            get {
                return this.VCorprationField;
            }
            set {
                this.VCorprationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyCode {
            get {
                return this.VCountyCodeField;
            }
            set {
                this.VCountyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyName {
            get {
                return this.VCountyNameField;
            }
            set {
                this.VCountyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VE_mail {
            get {
                return this.VE_mailField;
            }
            set {
                this.VE_mailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFax {
            get {
                return this.VFaxField;
            }
            set {
                this.VFaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInsuranceType {
            get {
                return this.VInsuranceTypeField;
            }
            set {
                this.VInsuranceTypeField = value;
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
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobil {
            get {
                return this.VMobilField;
            }
            set {
                this.VMobilField = value;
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
        public string VPostCode {
            get {
                return this.VPostCodeField;
            }
            set {
                this.VPostCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPrincipal {
            get {
                return this.VPrincipalField;
            }
            set {
                this.VPrincipalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceCode {
            get {
                return this.VProvinceCodeField;
            }
            set {
                this.VProvinceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegistAddress {
            get {
                return this.VRegistAddressField;
            }
            set {
                this.VRegistAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaxNumber {
            get {
                return this.VTaxNumberField;
            }
            set {
                this.VTaxNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportCompanyDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class TransportCompanyDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDummyFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaxNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal _IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorpCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrincipalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorprationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCompactBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCompactEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VE_mailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccountsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegistAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DNewDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorpNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorpShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubSystemField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountyID {
            get {
                return this.NCountyIDField;
            }
            set {
                this.NCountyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyCode {
            get {
                return this.VCountyCodeField;
            }
            set {
                this.VCountyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyName {
            get {
                return this.VCountyNameField;
            }
            set {
                this.VCountyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDummyFlag {
            get {
                return this.VDummyFlagField;
            }
            set {
                this.VDummyFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaxNumber {
            get {
                return this.VTaxNumberField;
            }
            set {
                this.VTaxNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal _Id {
            get {
                return this._IdField;
            }
            set {
                this._IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VCorpCode {
            get {
                return this.VCorpCodeField;
            }
            set {
                this.VCorpCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NProvinceID {
            get {
                return this.NProvinceIDField;
            }
            set {
                this.NProvinceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NCityID {
            get {
                return this.NCityIDField;
            }
            set {
                this.NCityIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VMobil {
            get {
                return this.VMobilField;
            }
            set {
                this.VMobilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VFax {
            get {
                return this.VFaxField;
            }
            set {
                this.VFaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VPrincipal {
            get {
                return this.VPrincipalField;
            }
            set {
                this.VPrincipalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VCorpration {
            get {
                return this.VCorprationField;
            }
            set {
                this.VCorprationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime DCompactBegin {
            get {
                return this.DCompactBeginField;
            }
            set {
                this.DCompactBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime DCompactEnd {
            get {
                return this.DCompactEndField;
            }
            set {
                this.DCompactEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VE_mail {
            get {
                return this.VE_mailField;
            }
            set {
                this.VE_mailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VBank {
            get {
                return this.VBankField;
            }
            set {
                this.VBankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string VAccounts {
            get {
                return this.VAccountsField;
            }
            set {
                this.VAccountsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VAddress {
            get {
                return this.VAddressField;
            }
            set {
                this.VAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VRegistAddress {
            get {
                return this.VRegistAddressField;
            }
            set {
                this.VRegistAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime DNewDate {
            get {
                return this.DNewDateField;
            }
            set {
                this.DNewDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VPostCode {
            get {
                return this.VPostCodeField;
            }
            set {
                this.VPostCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string VCorpName {
            get {
                return this.VCorpNameField;
            }
            set {
                this.VCorpNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VCorpShortName {
            get {
                return this.VCorpShortNameField;
            }
            set {
                this.VCorpShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VProvinceCode {
            get {
                return this.VProvinceCodeField;
            }
            set {
                this.VProvinceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VCityCode {
            get {
                return this.VCityCodeField;
            }
            set {
                this.VCityCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string VSubSystem {
            get {
                return this.VSubSystemField;
            }
            set {
                this.VSubSystemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public class InDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LoginKey LoginKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<System.DateTime> DTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<decimal> DecsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<string> StrsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LoginKey LoginKey {
            get {
                return this.LoginKeyField;
            }
            set {
                this.LoginKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.ComponentModel.BindingList<System.DateTime> DTS {
            get {
                return this.DTSField;
            }
            set {
                this.DTSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.ComponentModel.BindingList<decimal> Decs {
            get {
                return this.DecsField;
            }
            set {
                this.DecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.ComponentModel.BindingList<string> Strs {
            get {
                return this.StrsField;
            }
            set {
                this.StrsField = value;
            }
        }
    }
}
