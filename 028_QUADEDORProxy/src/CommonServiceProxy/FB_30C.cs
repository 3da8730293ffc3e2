namespace QUADEDOR.Proxy.CommonServiceProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FB_30C", Namespace="http://IMSTService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FB_30C : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKEYCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKEYCODEDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKVCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKVDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVALUECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVALUECODEDESCField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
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
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKEYCODE {
            get {
                return this.VKEYCODEField;
            }
            set {
                this.VKEYCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKEYCODEDESC {
            get {
                return this.VKEYCODEDESCField;
            }
            set {
                this.VKEYCODEDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKVCODE {
            get {
                return this.VKVCODEField;
            }
            set {
                this.VKVCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKVDESC {
            get {
                return this.VKVDESCField;
            }
            set {
                this.VKVDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVALUECODE {
            get {
                return this.VVALUECODEField;
            }
            set {
                this.VVALUECODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVALUECODEDESC {
            get {
                return this.VVALUECODEDESCField;
            }
            set {
                this.VVALUECODEDESCField = value;
            }
        }
    }
}
