namespace QUADEDOR.Proxy.ProductMasterDataSVC {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleModelTypeDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VehicleModelTypeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEmissionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFlatIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransitVehTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmissionDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQueryOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitVehTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitVehTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleModelTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleModelTypeDescField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NBrandId {
            get {
                return this.NBrandIdField;
            }
            set {
                this.NBrandIdField = value;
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
        public decimal NEmissionID {
            get {
                return this.NEmissionIDField;
            }
            set {
                this.NEmissionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFlatID {
            get {
                return this.NFlatIDField;
            }
            set {
                this.NFlatIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTransitVehTypeID {
            get {
                return this.NTransitVehTypeIDField;
            }
            set {
                this.NTransitVehTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandCode {
            get {
                return this.VBrandCodeField;
            }
            set {
                this.VBrandCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandDesc {
            get {
                return this.VBrandDescField;
            }
            set {
                this.VBrandDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmission {
            get {
                return this.VEmissionField;
            }
            set {
                this.VEmissionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmissionDesc {
            get {
                return this.VEmissionDescField;
            }
            set {
                this.VEmissionDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlatCode {
            get {
                return this.VFlatCodeField;
            }
            set {
                this.VFlatCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlatDesc {
            get {
                return this.VFlatDescField;
            }
            set {
                this.VFlatDescField = value;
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
        public string VQueryOrder {
            get {
                return this.VQueryOrderField;
            }
            set {
                this.VQueryOrderField = value;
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
        public string VTransitVehType {
            get {
                return this.VTransitVehTypeField;
            }
            set {
                this.VTransitVehTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitVehTypeDesc {
            get {
                return this.VTransitVehTypeDescField;
            }
            set {
                this.VTransitVehTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleModelType {
            get {
                return this.VVehicleModelTypeField;
            }
            set {
                this.VVehicleModelTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleModelTypeDesc {
            get {
                return this.VVehicleModelTypeDescField;
            }
            set {
                this.VVehicleModelTypeDescField = value;
            }
        }
    }
}
