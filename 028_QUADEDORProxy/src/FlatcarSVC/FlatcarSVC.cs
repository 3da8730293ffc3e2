namespace QUADEDOR.Proxy.FlatcarSVC {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InDC", Namespace="http://TDSService.DataContracts/2007/07")]
    public partial class InDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private QUADEDOR.Proxy.FlatcarSVC.LoginKey LoginKeyField;
        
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
        public QUADEDOR.Proxy.FlatcarSVC.LoginKey LoginKey {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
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
                if ((this.OperatorIdField.Equals(value) != true)) {
                    this.OperatorIdField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionField, value) != true)) {
                    this.VersionField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.UserTypeField, value) != true)) {
                    this.UserTypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                if ((this.CompanyIdField.Equals(value) != true)) {
                    this.CompanyIdField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageCodeField, value) != true)) {
                    this.LanguageCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TranscodeField, value) != true)) {
                    this.TranscodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                if ((object.ReferenceEquals(this.LoginStampField, value) != true)) {
                    this.LoginStampField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                if ((this.CustGroupIdField.Equals(value) != true)) {
                    this.CustGroupIdField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                if ((object.ReferenceEquals(this.FinLoginYearField, value) != true)) {
                    this.FinLoginYearField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlatcarDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class FlatcarDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLicensePlateDateField;
        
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
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExpireYearsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NHeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMasterDriverIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSecondDriverIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransportCorpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransportUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthenticateFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorpCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorpNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDummyFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatcarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatcarStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatcarStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicensePlateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMasterDriverCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMasterDriverNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecondDriverCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecondDriverNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrailerLicensePlateField;
        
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
        public System.DateTime DLicensePlateDate {
            get {
                return this.DLicensePlateDateField;
            }
            set {
                if ((this.DLicensePlateDateField.Equals(value) != true)) {
                    this.DLicensePlateDateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DNewDate {
            get {
                return this.DNewDateField;
            }
            set {
                if ((this.DNewDateField.Equals(value) != true)) {
                    this.DNewDateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                if ((this.DStopField.Equals(value) != true)) {
                    this.DStopField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                if ((this.DTstampField.Equals(value) != true)) {
                    this.DTstampField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCapacity {
            get {
                return this.NCapacityField;
            }
            set {
                if ((this.NCapacityField.Equals(value) != true)) {
                    this.NCapacityField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                if ((this.NCompanyIDField.Equals(value) != true)) {
                    this.NCompanyIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExpireYears {
            get {
                return this.NExpireYearsField;
            }
            set {
                if ((this.NExpireYearsField.Equals(value) != true)) {
                    this.NExpireYearsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NHeight {
            get {
                return this.NHeightField;
            }
            set {
                if ((this.NHeightField.Equals(value) != true)) {
                    this.NHeightField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLength {
            get {
                return this.NLengthField;
            }
            set {
                if ((this.NLengthField.Equals(value) != true)) {
                    this.NLengthField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMasterDriverID {
            get {
                return this.NMasterDriverIDField;
            }
            set {
                if ((this.NMasterDriverIDField.Equals(value) != true)) {
                    this.NMasterDriverIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                if ((this.NOperatorIDField.Equals(value) != true)) {
                    this.NOperatorIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSecondDriverID {
            get {
                return this.NSecondDriverIDField;
            }
            set {
                if ((this.NSecondDriverIDField.Equals(value) != true)) {
                    this.NSecondDriverIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTransportCorpID {
            get {
                return this.NTransportCorpIDField;
            }
            set {
                if ((this.NTransportCorpIDField.Equals(value) != true)) {
                    this.NTransportCorpIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTransportUnitID {
            get {
                return this.NTransportUnitIDField;
            }
            set {
                if ((this.NTransportUnitIDField.Equals(value) != true)) {
                    this.NTransportUnitIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWidth {
            get {
                return this.NWidthField;
            }
            set {
                if ((this.NWidthField.Equals(value) != true)) {
                    this.NWidthField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuthenticateFlag {
            get {
                return this.VAuthenticateFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.VAuthenticateFlagField, value) != true)) {
                    this.VAuthenticateFlagField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorpCode {
            get {
                return this.VCorpCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VCorpCodeField, value) != true)) {
                    this.VCorpCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorpName {
            get {
                return this.VCorpNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VCorpNameField, value) != true)) {
                    this.VCorpNameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriverMobil {
            get {
                return this.VDriverMobilField;
            }
            set {
                if ((object.ReferenceEquals(this.VDriverMobilField, value) != true)) {
                    this.VDriverMobilField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriverTel {
            get {
                return this.VDriverTelField;
            }
            set {
                if ((object.ReferenceEquals(this.VDriverTelField, value) != true)) {
                    this.VDriverTelField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDummyFlag {
            get {
                return this.VDummyFlagField;
            }
            set {
                if ((this.VDummyFlagField.Equals(value) != true)) {
                    this.VDummyFlagField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlatcar {
            get {
                return this.VFlatcarField;
            }
            set {
                if ((object.ReferenceEquals(this.VFlatcarField, value) != true)) {
                    this.VFlatcarField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlatcarState {
            get {
                return this.VFlatcarStateField;
            }
            set {
                if ((object.ReferenceEquals(this.VFlatcarStateField, value) != true)) {
                    this.VFlatcarStateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlatcarStatus {
            get {
                return this.VFlatcarStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.VFlatcarStatusField, value) != true)) {
                    this.VFlatcarStatusField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicensePlate {
            get {
                return this.VLicensePlateField;
            }
            set {
                if ((object.ReferenceEquals(this.VLicensePlateField, value) != true)) {
                    this.VLicensePlateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                if ((object.ReferenceEquals(this.VLinkManField, value) != true)) {
                    this.VLinkManField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMasterDriverCode {
            get {
                return this.VMasterDriverCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VMasterDriverCodeField, value) != true)) {
                    this.VMasterDriverCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMasterDriverName {
            get {
                return this.VMasterDriverNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VMasterDriverNameField, value) != true)) {
                    this.VMasterDriverNameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                if ((object.ReferenceEquals(this.VMemoField, value) != true)) {
                    this.VMemoField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobil {
            get {
                return this.VMobilField;
            }
            set {
                if ((object.ReferenceEquals(this.VMobilField, value) != true)) {
                    this.VMobilField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VOperatorCodeField, value) != true)) {
                    this.VOperatorCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VOperatorNameField, value) != true)) {
                    this.VOperatorNameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPosition {
            get {
                return this.VPositionField;
            }
            set {
                if ((object.ReferenceEquals(this.VPositionField, value) != true)) {
                    this.VPositionField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostCode {
            get {
                return this.VPostCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VPostCodeField, value) != true)) {
                    this.VPostCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSecondDriverCode {
            get {
                return this.VSecondDriverCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VSecondDriverCodeField, value) != true)) {
                    this.VSecondDriverCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSecondDriverName {
            get {
                return this.VSecondDriverNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VSecondDriverNameField, value) != true)) {
                    this.VSecondDriverNameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                if ((object.ReferenceEquals(this.VStopField, value) != true)) {
                    this.VStopField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                if ((object.ReferenceEquals(this.VTelField, value) != true)) {
                    this.VTelField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrailerLicensePlate {
            get {
                return this.VTrailerLicensePlateField;
            }
            set {
                if ((object.ReferenceEquals(this.VTrailerLicensePlateField, value) != true)) {
                    this.VTrailerLicensePlateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransportUnit {
            get {
                return this.VTransportUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.VTransportUnitField, value) != true)) {
                    this.VTransportUnitField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransportUnitName {
            get {
                return this.VTransportUnitNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VTransportUnitNameField, value) != true)) {
                    this.VTransportUnitNameField = value;
                }
            }
        }
    }
}
