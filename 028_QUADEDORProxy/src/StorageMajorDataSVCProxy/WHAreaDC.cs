namespace QUADEDOR.Proxy.StorageMajorDataSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WHAreaDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class WHAreaDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLength1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLength2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHACapacityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHADistanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAutoLocateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPdtSeriesTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAREAATTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAREAATTRDECField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAreaStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAreaStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAreaTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAreaTypeDescField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLength1 {
            get {
                return this.NLength1Field;
            }
            set {
                this.NLength1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLength2 {
            get {
                return this.NLength2Field;
            }
            set {
                this.NLength2Field = value;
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
        public decimal NStopPerson {
            get {
                return this.NStopPersonField;
            }
            set {
                this.NStopPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHACapacity {
            get {
                return this.NWHACapacityField;
            }
            set {
                this.NWHACapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHADistance {
            get {
                return this.NWHADistanceField;
            }
            set {
                this.NWHADistanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAutoLocate {
            get {
                return this.VAutoLocateField;
            }
            set {
                this.VAutoLocateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPdtSeriesText {
            get {
                return this.VPdtSeriesTextField;
            }
            set {
                this.VPdtSeriesTextField = value;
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
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPerson {
            get {
                return this.VStopPersonField;
            }
            set {
                this.VStopPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPersonName {
            get {
                return this.VStopPersonNameField;
            }
            set {
                this.VStopPersonNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHAREAATTR {
            get {
                return this.VWHAREAATTRField;
            }
            set {
                this.VWHAREAATTRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHAREAATTRDEC {
            get {
                return this.VWHAREAATTRDECField;
            }
            set {
                this.VWHAREAATTRDECField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHArea {
            get {
                return this.VWHAreaField;
            }
            set {
                this.VWHAreaField = value;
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
        public string VWHAreaState {
            get {
                return this.VWHAreaStateField;
            }
            set {
                this.VWHAreaStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHAreaStateDesc {
            get {
                return this.VWHAreaStateDescField;
            }
            set {
                this.VWHAreaStateDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHAreaType {
            get {
                return this.VWHAreaTypeField;
            }
            set {
                this.VWHAreaTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHAreaTypeDesc {
            get {
                return this.VWHAreaTypeDescField;
            }
            set {
                this.VWHAreaTypeDescField = value;
            }
        }
    }
}
