namespace QUADEDOR.Proxy.ALDERELMasterDataSVCProxy {
    using System.Runtime.Serialization;


    [System.Runtime.Serialization.DataContractAttribute(Name="DriverDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class DriverDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCompactBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCompactEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDriverLienceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DNewDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransportCorpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransportUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorpCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorpNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverLienceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverLienceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverLienceTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VE_mailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEducationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEducationDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExternalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOccupationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOccupationDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportUnitNameField;
        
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
        public System.DateTime DDriverLienceDate {
            get {
                return this.DDriverLienceDateField;
            }
            set {
                this.DDriverLienceDateField = value;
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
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
        public decimal NTransportCorpID {
            get {
                return this.NTransportCorpIDField;
            }
            set {
                this.NTransportCorpIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTransportUnitID {
            get {
                return this.NTransportUnitIDField;
            }
            set {
                this.NTransportUnitIDField = value;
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
        public string VDriver {
            get {
                return this.VDriverField;
            }
            set {
                this.VDriverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriverLience {
            get {
                return this.VDriverLienceField;
            }
            set {
                this.VDriverLienceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriverLienceType {
            get {
                return this.VDriverLienceTypeField;
            }
            set {
                this.VDriverLienceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriverLienceTypeDesc {
            get {
                return this.VDriverLienceTypeDescField;
            }
            set {
                this.VDriverLienceTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriverName {
            get {
                return this.VDriverNameField;
            }
            set {
                this.VDriverNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriverState {
            get {
                return this.VDriverStateField;
            }
            set {
                this.VDriverStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriverStateDesc {
            get {
                return this.VDriverStateDescField;
            }
            set {
                this.VDriverStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriverType {
            get {
                return this.VDriverTypeField;
            }
            set {
                this.VDriverTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriverTypeDesc {
            get {
                return this.VDriverTypeDescField;
            }
            set {
                this.VDriverTypeDescField = value;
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
        public string VEducation {
            get {
                return this.VEducationField;
            }
            set {
                this.VEducationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEducationDesc {
            get {
                return this.VEducationDescField;
            }
            set {
                this.VEducationDescField = value;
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
        public string VOccupation {
            get {
                return this.VOccupationField;
            }
            set {
                this.VOccupationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOccupationDesc {
            get {
                return this.VOccupationDescField;
            }
            set {
                this.VOccupationDescField = value;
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
        public string VSex {
            get {
                return this.VSexField;
            }
            set {
                this.VSexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSexDesc {
            get {
                return this.VSexDescField;
            }
            set {
                this.VSexDescField = value;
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
    }
}
