namespace QUADEDOR.Proxy.ChgCodeSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class KeyDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NchooseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtipidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VaccrelationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcoltypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcoltypenameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VcusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VdeptField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VkeycodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VkeyflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VkeynameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VperField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VsupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtabcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtabnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Vtitle1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Vtitle2Field;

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
        public decimal Nchoose {
            get {
                return this.NchooseField;
            }
            set {
                this.NchooseField = value;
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
        public string Vcoltype {
            get {
                return this.VcoltypeField;
            }
            set {
                this.VcoltypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcoltypename {
            get {
                return this.VcoltypenameField;
            }
            set {
                this.VcoltypenameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vcus {
            get {
                return this.VcusField;
            }
            set {
                this.VcusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vdept {
            get {
                return this.VdeptField;
            }
            set {
                this.VdeptField = value;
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
        public bool Vkeyflag {
            get {
                return this.VkeyflagField;
            }
            set {
                this.VkeyflagField = value;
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
        public bool Vper {
            get {
                return this.VperField;
            }
            set {
                this.VperField = value;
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
        public bool Vsup {
            get {
                return this.VsupField;
            }
            set {
                this.VsupField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtabcode {
            get {
                return this.VtabcodeField;
            }
            set {
                this.VtabcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtabname {
            get {
                return this.VtabnameField;
            }
            set {
                this.VtabnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vtitle1 {
            get {
                return this.Vtitle1Field;
            }
            set {
                this.Vtitle1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vtitle2 {
            get {
                return this.Vtitle2Field;
            }
            set {
                this.Vtitle2Field = value;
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
