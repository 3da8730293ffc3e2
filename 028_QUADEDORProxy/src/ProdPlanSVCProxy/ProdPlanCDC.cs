namespace QUADEDOR.Proxy.ProdPlanSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdPlanCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ProdPlanCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExeYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVerTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstatusField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyid {
            get {
                return this.NCompanyidField;
            }
            set {
                this.NCompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactoryId {
            get {
                return this.NFactoryIdField;
            }
            set {
                this.NFactoryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVer {
            get {
                return this.NVerField;
            }
            set {
                this.NVerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExeYM {
            get {
                return this.VExeYMField;
            }
            set {
                this.VExeYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVerType {
            get {
                return this.VVerTypeField;
            }
            set {
                this.VVerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstatus {
            get {
                return this.VstatusField;
            }
            set {
                this.VstatusField = value;
            }
        }
    }
}
