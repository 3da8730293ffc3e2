namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Union", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class Union : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStopDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPartField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPartNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VSelectFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUnionNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VpartField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VunionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStopDate {
            get {
                return this.DStopDateField;
            }
            set {
                this.DStopDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPart {
            get {
                return this.NPartField;
            }
            set {
                this.NPartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPartName {
            get {
                return this.VPartNameField;
            }
            set {
                this.VPartNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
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
        public string VUnionName {
            get {
                return this.VUnionNameField;
            }
            set {
                this.VUnionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpart {
            get {
                return this.VpartField;
            }
            set {
                this.VpartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunion {
            get {
                return this.VunionField;
            }
            set {
                this.VunionField = value;
            }
        }
    }
}
