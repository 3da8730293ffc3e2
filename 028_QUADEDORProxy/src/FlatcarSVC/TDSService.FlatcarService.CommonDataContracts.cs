namespace QUADEDOR.Proxy.FlatcarSVC {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommonParameterDC", Namespace="http://TDSService.PublicDataContracts/2007/07")]
    public partial class CommonParameterDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private QUADEDOR.Proxy.FlatcarSVC.FlatcarDC SingleDCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.FlatcarSVC.FlatcarDC> DCListField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public QUADEDOR.Proxy.FlatcarSVC.FlatcarDC SingleDC {
            get {
                return this.SingleDCField;
            }
            set {
                this.SingleDCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.FlatcarSVC.FlatcarDC> DCList {
            get {
                return this.DCListField;
            }
            set {
                this.DCListField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlatcarChannelRadiusDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class FlatcarChannelRadiusDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NChannelRadiusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NChannelRadius1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NChannelRadius1TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NChannelRadiusTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFlatcarIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorpCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorpNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatcarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicensePlateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTchannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTchannelTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportUnitNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal _IDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                if ((this.DOperateDateField.Equals(value) != true)) {
                    this.DOperateDateField = value;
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
        public string NChannelRadius {
            get {
                return this.NChannelRadiusField;
            }
            set {
                if ((object.ReferenceEquals(this.NChannelRadiusField, value) != true)) {
                    this.NChannelRadiusField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NChannelRadius1 {
            get {
                return this.NChannelRadius1Field;
            }
            set {
                if ((object.ReferenceEquals(this.NChannelRadius1Field, value) != true)) {
                    this.NChannelRadius1Field = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NChannelRadius1Text {
            get {
                return this.NChannelRadius1TextField;
            }
            set {
                if ((object.ReferenceEquals(this.NChannelRadius1TextField, value) != true)) {
                    this.NChannelRadius1TextField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NChannelRadiusText {
            get {
                return this.NChannelRadiusTextField;
            }
            set {
                if ((object.ReferenceEquals(this.NChannelRadiusTextField, value) != true)) {
                    this.NChannelRadiusTextField = value;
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
        public decimal NFlatcarID {
            get {
                return this.NFlatcarIDField;
            }
            set {
                if ((this.NFlatcarIDField.Equals(value) != true)) {
                    this.NFlatcarIDField = value;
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
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.VOperatorField, value) != true)) {
                    this.VOperatorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                if ((object.ReferenceEquals(this.VOperatorTextField, value) != true)) {
                    this.VOperatorTextField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                if ((this.VStopField.Equals(value) != true)) {
                    this.VStopField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTchannel {
            get {
                return this.VTchannelField;
            }
            set {
                if ((object.ReferenceEquals(this.VTchannelField, value) != true)) {
                    this.VTchannelField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTchannelText {
            get {
                return this.VTchannelTextField;
            }
            set {
                if ((object.ReferenceEquals(this.VTchannelTextField, value) != true)) {
                    this.VTchannelTextField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal _ID {
            get {
                return this._IDField;
            }
            set {
                if ((this._IDField.Equals(value) != true)) {
                    this._IDField = value;
                }
            }
        }
    }
}
