namespace QUADEDOR.Proxy.SMPersonSetupSVCProxy {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class SMSelectPerson : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool MarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VmobileField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VpersonnameField;
        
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
        public bool Mark {
            get {
                return this.MarkField;
            }
            set {
                this.MarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmobile {
            get {
                return this.VmobileField;
            }
            set {
                this.VmobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpersonname {
            get {
                return this.VpersonnameField;
            }
            set {
                this.VpersonnameField = value;
            }
        }
    }
}
