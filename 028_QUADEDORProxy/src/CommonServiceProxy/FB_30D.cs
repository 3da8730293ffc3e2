namespace QUADEDOR.Proxy.CommonServiceProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FB_30D", Namespace="http://IMSTService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FB_30D : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKEYCODEITEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKEYCODEITEMDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVALUECODEITEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVALUECODEITEMDESCField;
        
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
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKEYCODEITEM {
            get {
                return this.VKEYCODEITEMField;
            }
            set {
                this.VKEYCODEITEMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKEYCODEITEMDESC {
            get {
                return this.VKEYCODEITEMDESCField;
            }
            set {
                this.VKEYCODEITEMDESCField = value;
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
        public string VVALUECODEITEM {
            get {
                return this.VVALUECODEITEMField;
            }
            set {
                this.VVALUECODEITEMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVALUECODEITEMDESC {
            get {
                return this.VVALUECODEITEMDESCField;
            }
            set {
                this.VVALUECODEITEMDESCField = value;
            }
        }
    }
}
