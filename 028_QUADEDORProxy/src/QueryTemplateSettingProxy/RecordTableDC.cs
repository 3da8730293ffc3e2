namespace QUADEDOR.Proxy.QueryTemplateSettingProxy {

    /// <summary>
    /// 实体类
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordTableDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class RecordTableDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIDENTITYCOLUMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPARENTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTABLEIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLANGUAGETABLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTABLECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIDENTITYCOLUMN {
            get {
                return this.NIDENTITYCOLUMNField;
            }
            set {
                this.NIDENTITYCOLUMNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPARENT {
            get {
                return this.NPARENTField;
            }
            set {
                this.NPARENTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTABLEID {
            get {
                return this.NTABLEIDField;
            }
            set {
                this.NTABLEIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLANGUAGETABLE {
            get {
                return this.VLANGUAGETABLEField;
            }
            set {
                this.VLANGUAGETABLEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTABLECODE {
            get {
                return this.VTABLECODEField;
            }
            set {
                this.VTABLECODEField = value;
            }
        }
        
        /// <summary>
        /// 修改时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
    }
}
