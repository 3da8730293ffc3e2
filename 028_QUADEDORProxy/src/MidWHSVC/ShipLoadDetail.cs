namespace QUADEDOR.Proxy.MidWHSVC {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ShipLoadDetail : ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DLoadField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAlderelPlanIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPlanBillNoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSapNoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWHJobNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLoad {
            get {
                return this.DLoadField;
            }
            set {
                this.DLoadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlderelPlanID {
            get {
                return this.NAlderelPlanIDField;
            }
            set {
                this.NAlderelPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanBillNo {
            get {
                return this.VPlanBillNoField;
            }
            set {
                this.VPlanBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSapNo {
            get {
                return this.VSapNoField;
            }
            set {
                this.VSapNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHJobNo {
            get {
                return this.VWHJobNoField;
            }
            set {
                this.VWHJobNoField = value;
            }
        }
    }
}
