namespace QUADEDOR.Proxy.StorageMajorDataSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WHLocationDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class WHLocationDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NColumnDistanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NColumnNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRowDistanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRowNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHAreaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHLdistanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAreaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHLStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHLStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHLTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHLTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHLocateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NColumnDistance {
            get {
                return this.NColumnDistanceField;
            }
            set {
                this.NColumnDistanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NColumnNum {
            get {
                return this.NColumnNumField;
            }
            set {
                this.NColumnNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRowDistance {
            get {
                return this.NRowDistanceField;
            }
            set {
                this.NRowDistanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRowNum {
            get {
                return this.NRowNumField;
            }
            set {
                this.NRowNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHAreaID {
            get {
                return this.NWHAreaIDField;
            }
            set {
                this.NWHAreaIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHLdistance {
            get {
                return this.NWHLdistanceField;
            }
            set {
                this.NWHLdistanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHCode {
            get {
                return this.VPhysicalWHCodeField;
            }
            set {
                this.VPhysicalWHCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHName {
            get {
                return this.VPhysicalWHNameField;
            }
            set {
                this.VPhysicalWHNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHAreaCode {
            get {
                return this.VWHAreaCodeField;
            }
            set {
                this.VWHAreaCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHAreaName {
            get {
                return this.VWHAreaNameField;
            }
            set {
                this.VWHAreaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHLState {
            get {
                return this.VWHLStateField;
            }
            set {
                this.VWHLStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHLStateDesc {
            get {
                return this.VWHLStateDescField;
            }
            set {
                this.VWHLStateDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHLType {
            get {
                return this.VWHLTypeField;
            }
            set {
                this.VWHLTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHLTypeDesc {
            get {
                return this.VWHLTypeDescField;
            }
            set {
                this.VWHLTypeDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHLocate {
            get {
                return this.VWHLocateField;
            }
            set {
                this.VWHLocateField = value;
            }
        }
    }
}
