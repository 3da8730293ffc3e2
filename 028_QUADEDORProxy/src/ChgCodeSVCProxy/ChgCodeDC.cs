namespace QUADEDOR.Proxy.ChgCodeSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class ChgCodeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrelatechgidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VchargecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VchargenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlaytypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlaytypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmoduleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmodulenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrelatechgcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrelatechgnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtabname1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtabname1descField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtabname2Field;
        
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
        public System.DateTime Dstop {
            get {
                return this.DstopField;
            }
            set {
                this.DstopField = value;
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
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrelatechgid {
            get {
                return this.NrelatechgidField;
            }
            set {
                this.NrelatechgidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchargecode {
            get {
                return this.VchargecodeField;
            }
            set {
                this.VchargecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchargename {
            get {
                return this.VchargenameField;
            }
            set {
                this.VchargenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlaytype {
            get {
                return this.VlaytypeField;
            }
            set {
                this.VlaytypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlaytypename {
            get {
                return this.VlaytypenameField;
            }
            set {
                this.VlaytypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmodule {
            get {
                return this.VmoduleField;
            }
            set {
                this.VmoduleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmodulename {
            get {
                return this.VmodulenameField;
            }
            set {
                this.VmodulenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrelatechgcode {
            get {
                return this.VrelatechgcodeField;
            }
            set {
                this.VrelatechgcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrelatechgname {
            get {
                return this.VrelatechgnameField;
            }
            set {
                this.VrelatechgnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsystem {
            get {
                return this.VsystemField;
            }
            set {
                this.VsystemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtabname1 {
            get {
                return this.Vtabname1Field;
            }
            set {
                this.Vtabname1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtabname1desc {
            get {
                return this.Vtabname1descField;
            }
            set {
                this.Vtabname1descField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtabname2 {
            get {
                return this.Vtabname2Field;
            }
            set {
                this.Vtabname2Field = value;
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
