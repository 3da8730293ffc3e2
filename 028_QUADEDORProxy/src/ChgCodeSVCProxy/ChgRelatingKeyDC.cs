namespace QUADEDOR.Proxy.ChgCodeSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class ChgRelatingKeyDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NkeyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtipidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VaccrelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VchgcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VchgnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VkeycodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VkeynameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlaynameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlaynumField;
        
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
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nkeyid {
            get {
                return this.NkeyidField;
            }
            set {
                this.NkeyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntipid {
            get {
                return this.NtipidField;
            }
            set {
                this.NtipidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vaccrelation {
            get {
                return this.VaccrelationField;
            }
            set {
                this.VaccrelationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchgcode {
            get {
                return this.VchgcodeField;
            }
            set {
                this.VchgcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchgname {
            get {
                return this.VchgnameField;
            }
            set {
                this.VchgnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vkeycode {
            get {
                return this.VkeycodeField;
            }
            set {
                this.VkeycodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vkeyname {
            get {
                return this.VkeynameField;
            }
            set {
                this.VkeynameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlayname {
            get {
                return this.VlaynameField;
            }
            set {
                this.VlaynameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlaynum {
            get {
                return this.VlaynumField;
            }
            set {
                this.VlaynumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal _ID {
            get {
                return this._IDField;
            }
            set {
                this._IDField = value;
            }
        }
    }
}
