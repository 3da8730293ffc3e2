#pragma warning disable 1591

namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DlrMultiSelectBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DlrMultiSelectBE : QUADEDOR.Proxy.SvcBaseMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NUserField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAgencyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAgencyNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VSelectField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUser {
            get {
                return this.NUserField;
            }
            set {
                this.NUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAgency {
            get {
                return this.VAgencyField;
            }
            set {
                this.VAgencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAgencyName {
            get {
                return this.VAgencyNameField;
            }
            set {
                this.VAgencyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr {
            get {
                return this.VDlrField;
            }
            set {
                this.VDlrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName {
            get {
                return this.VDlrNameField;
            }
            set {
                this.VDlrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelect {
            get {
                return this.VSelectField;
            }
            set {
                this.VSelectField = value;
            }
        }
    }
}

#pragma warning restore 1591
