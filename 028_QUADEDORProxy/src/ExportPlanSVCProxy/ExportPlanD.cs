namespace QUADEDOR.Proxy.ExportPlanSVCProxy {
    using QUADEDOR.Proxy.ExportPlanSVCProxy;
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ExportPlanD : QUADEDOR.Proxy.ExportPlanSVCProxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DInStoreDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutExportDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSubPlanidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInStoreDate {
            get {
                return this.DInStoreDateField;
            }
            set {
                this.DInStoreDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOutExportDate {
            get {
                return this.DOutExportDateField;
            }
            set {
                this.DOutExportDateField = value;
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
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSubPlanid {
            get {
                return this.NSubPlanidField;
            }
            set {
                this.NSubPlanidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPrice {
            get {
                return this.VPriceField;
            }
            set {
                this.VPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendorText {
            get {
                return this.VVendorTextField;
            }
            set {
                this.VVendorTextField = value;
            }
        }
    }
}
