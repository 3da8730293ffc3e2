namespace QUADEDOR.Proxy.StorageMajorDataSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TheTransportDistanceDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class TheTransportDistanceDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlarmDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDistanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NID1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NID2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitableWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTurnAfterAlarmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTurnAfterCallBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAlarmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveAddr1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveAddr2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTChannelDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VType2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeDesc1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeDesc2Field;
        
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
        public decimal NAlarmDays {
            get {
                return this.NAlarmDaysField;
            }
            set {
                this.NAlarmDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDays {
            get {
                return this.NDaysField;
            }
            set {
                this.NDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDistance {
            get {
                return this.NDistanceField;
            }
            set {
                this.NDistanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NID1 {
            get {
                return this.NID1Field;
            }
            set {
                this.NID1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NID2 {
            get {
                return this.NID2Field;
            }
            set {
                this.NID2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitableWeight {
            get {
                return this.NProfitableWeightField;
            }
            set {
                this.NProfitableWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTurnAfterAlarm {
            get {
                return this.NTurnAfterAlarmField;
            }
            set {
                this.NTurnAfterAlarmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTurnAfterCallBack {
            get {
                return this.NTurnAfterCallBackField;
            }
            set {
                this.NTurnAfterCallBackField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAlarm {
            get {
                return this.VAlarmField;
            }
            set {
                this.VAlarmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode1 {
            get {
                return this.VCode1Field;
            }
            set {
                this.VCode1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode2 {
            get {
                return this.VCode2Field;
            }
            set {
                this.VCode2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName1 {
            get {
                return this.VName1Field;
            }
            set {
                this.VName1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName2 {
            get {
                return this.VName2Field;
            }
            set {
                this.VName2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveAddr1 {
            get {
                return this.VReceiveAddr1Field;
            }
            set {
                this.VReceiveAddr1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveAddr2 {
            get {
                return this.VReceiveAddr2Field;
            }
            set {
                this.VReceiveAddr2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSystem {
            get {
                return this.VSystemField;
            }
            set {
                this.VSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTChannel {
            get {
                return this.VTChannelField;
            }
            set {
                this.VTChannelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTChannelDesc {
            get {
                return this.VTChannelDescField;
            }
            set {
                this.VTChannelDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitType {
            get {
                return this.VTransitTypeField;
            }
            set {
                this.VTransitTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType1 {
            get {
                return this.VType1Field;
            }
            set {
                this.VType1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType2 {
            get {
                return this.VType2Field;
            }
            set {
                this.VType2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeDesc1 {
            get {
                return this.VTypeDesc1Field;
            }
            set {
                this.VTypeDesc1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeDesc2 {
            get {
                return this.VTypeDesc2Field;
            }
            set {
                this.VTypeDesc2Field = value;
            }
        }
    }
}
