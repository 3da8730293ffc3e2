using System.Runtime.Serialization;

namespace QUADEDOR.Proxy.SetCalculationModelSVCProxy {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetCalculationModel", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SetCalculationModel : QUADEDOR.Proxy.SetCalculationModelSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N_x_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N_y_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXdescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYdescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V_x_codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V_x_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V_y_codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V_y_nameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
        public decimal NName {
            get {
                return this.NNameField;
            }
            set {
                this.NNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N_x_id {
            get {
                return this.N_x_idField;
            }
            set {
                this.N_x_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N_y_id {
            get {
                return this.N_y_idField;
            }
            set {
                this.N_y_idField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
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
        public string VXdesc {
            get {
                return this.VXdescField;
            }
            set {
                this.VXdescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYdesc {
            get {
                return this.VYdescField;
            }
            set {
                this.VYdescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V_x_code {
            get {
                return this.V_x_codeField;
            }
            set {
                this.V_x_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V_x_name {
            get {
                return this.V_x_nameField;
            }
            set {
                this.V_x_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V_y_code {
            get {
                return this.V_y_codeField;
            }
            set {
                this.V_y_codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V_y_name {
            get {
                return this.V_y_nameField;
            }
            set {
                this.V_y_nameField = value;
            }
        }
    }
}
