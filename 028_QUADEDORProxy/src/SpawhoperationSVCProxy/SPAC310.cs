namespace QUADEDOR.Proxy.SpawhoperationSVCProxy {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAC310", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SPAC310 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DQRRQField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NEDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NKYEDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NWHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NYXNField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NYYEDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBZField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSTATEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWHNAMEField;
        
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DQRRQ {
            get {
                return this.DQRRQField;
            }
            set {
                this.DQRRQField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NED {
            get {
                return this.NEDField;
            }
            set {
                this.NEDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NKYED {
            get {
                return this.NKYEDField;
            }
            set {
                this.NKYEDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWH {
            get {
                return this.NWHField;
            }
            set {
                this.NWHField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYXN {
            get {
                return this.NYXNField;
            }
            set {
                this.NYXNField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYYED {
            get {
                return this.NYYEDField;
            }
            set {
                this.NYYEDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBZ {
            get {
                return this.VBZField;
            }
            set {
                this.VBZField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRT {
            get {
                return this.VOPRTField;
            }
            set {
                this.VOPRTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTNAME {
            get {
                return this.VOPRTNAMEField;
            }
            set {
                this.VOPRTNAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTATE {
            get {
                return this.VSTATEField;
            }
            set {
                this.VSTATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTATENAME {
            get {
                return this.VSTATENAMEField;
            }
            set {
                this.VSTATENAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWH {
            get {
                return this.VWHField;
            }
            set {
                this.VWHField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHNAME {
            get {
                return this.VWHNAMEField;
            }
            set {
                this.VWHNAMEField = value;
            }
        }
    }
}
