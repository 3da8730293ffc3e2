namespace QUADEDOR.Proxy.ALDERELMasterDataSVCProxy {
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute(Name="TransportUnitDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class TransportUnitDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        private decimal NCapacityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransportCorpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccountsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAuthenticateFlagField;
        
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
        private string VCorprationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDefaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDummyFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VE_mailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExternalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExternalNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VGPSFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VNoReFuelField;
        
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
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaxNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportUnitNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportUnitShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTruLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTruLevelTextField;
        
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
        public decimal NCapacity {
            get {
                return this.NCapacityField;
            }
            set {
                this.NCapacityField = value;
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
        public decimal NStopPerson {
            get {
                return this.NStopPersonField;
            }
            set {
                this.NStopPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTransportCorpID {
            get {
                return this.NTransportCorpIDField;
            }
            set {
                this.NTransportCorpIDField = value;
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
        public bool VAuthenticateFlag {
            get {
                return this.VAuthenticateFlagField;
            }
            set {
                this.VAuthenticateFlagField = value;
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
        public bool VDefault {
            get {
                return this.VDefaultField;
            }
            set {
                this.VDefaultField = value;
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
        public string VE_mail {
            get {
                return this.VE_mailField;
            }
            set {
                this.VE_mailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExternal {
            get {
                return this.VExternalField;
            }
            set {
                this.VExternalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExternalName {
            get {
                return this.VExternalNameField;
            }
            set {
                this.VExternalNameField = value;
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
        public bool VGPSFlag {
            get {
                return this.VGPSFlagField;
            }
            set {
                this.VGPSFlagField = value;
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
        public bool VNoReFuel {
            get {
                return this.VNoReFuelField;
            }
            set {
                this.VNoReFuelField = value;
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
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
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
        public string VStopPerson {
            get {
                return this.VStopPersonField;
            }
            set {
                this.VStopPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPersonName {
            get {
                return this.VStopPersonNameField;
            }
            set {
                this.VStopPersonNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransportUnit {
            get {
                return this.VTransportUnitField;
            }
            set {
                this.VTransportUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransportUnitName {
            get {
                return this.VTransportUnitNameField;
            }
            set {
                this.VTransportUnitNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransportUnitShortName {
            get {
                return this.VTransportUnitShortNameField;
            }
            set {
                this.VTransportUnitShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTruLevel {
            get {
                return this.VTruLevelField;
            }
            set {
                this.VTruLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTruLevelText {
            get {
                return this.VTruLevelTextField;
            }
            set {
                this.VTruLevelTextField = value;
            }
        }
    }
}
