namespace QUADEDOR.Proxy.BIConfigSVCProxy {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DimensionConfigCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DimensionConfigCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDimcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTablenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDimDescField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDimcode {
            get {
                return this.VDimcodeField;
            }
            set {
                this.VDimcodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTablename {
            get {
                return this.VTablenameField;
            }
            set {
                this.VTablenameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VDimDesc {
            get {
                return this.VDimDescField;
            }
            set {
                this.VDimDescField = value;
            }
        }
    }
}
