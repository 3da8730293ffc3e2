namespace QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalPreOrderExcel", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SalPreOrderExcel : QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlowClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanProdYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpeProductFlagDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUrgencyDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanQty {
            get {
                return this.NPlanQtyField;
            }
            set {
                this.NPlanQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDate {
            get {
                return this.VDateField;
            }
            set {
                this.VDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlowClass {
            get {
                return this.VFlowClassField;
            }
            set {
                this.VFlowClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMsg {
            get {
                return this.VMsgField;
            }
            set {
                this.VMsgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanProdYM {
            get {
                return this.VPlanProdYMField;
            }
            set {
                this.VPlanProdYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpeProductFlagDesc {
            get {
                return this.VSpeProductFlagDescField;
            }
            set {
                this.VSpeProductFlagDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTime {
            get {
                return this.VTimeField;
            }
            set {
                this.VTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUrgencyDesc {
            get {
                return this.VUrgencyDescField;
            }
            set {
                this.VUrgencyDescField = value;
            }
        }
    }
}
