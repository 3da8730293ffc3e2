#pragma warning disable 1591

namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SvcSearchBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SvcSearchBE : QUADEDOR.Proxy.SvcBaseMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAllDaysField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDlrDaysField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTableField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTransCodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAllDays {
            get {
                return this.NAllDaysField;
            }
            set {
                this.NAllDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlrDays {
            get {
                return this.NDlrDaysField;
            }
            set {
                this.NDlrDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTable {
            get {
                return this.VTableField;
            }
            set {
                this.VTableField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransCode {
            get {
                return this.VTransCodeField;
            }
            set {
                this.VTransCodeField = value;
            }
        }
    }
}

#pragma warning restore 1591
