#pragma warning disable 1591
namespace QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="StockOfDLRDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StockOfDLRDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BSelectFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateOfInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOffLineDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerBuyPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConformityCertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSelectFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BSelectFlag {
            get {
                return this.BSelectFlagField;
            }
            set {
                this.BSelectFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDateOfIn {
            get {
                return this.DDateOfInField;
            }
            set {
                this.DDateOfInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOffLineDate {
            get {
                return this.DOffLineDateField;
            }
            set {
                this.DOffLineDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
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
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerBuyPrice {
            get {
                return this.NDealerBuyPriceField;
            }
            set {
                this.NDealerBuyPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactoryID {
            get {
                return this.NFactoryIDField;
            }
            set {
                this.NFactoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHID {
            get {
                return this.NWHIDField;
            }
            set {
                this.NWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranch {
            get {
                return this.VBranchField;
            }
            set {
                this.VBranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchText {
            get {
                return this.VBranchTextField;
            }
            set {
                this.VBranchTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConformityCertificate {
            get {
                return this.VConformityCertificateField;
            }
            set {
                this.VConformityCertificateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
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
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderType {
            get {
                return this.VOrderTypeField;
            }
            set {
                this.VOrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProperty {
            get {
                return this.VPropertyField;
            }
            set {
                this.VPropertyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyText {
            get {
                return this.VPropertyTextField;
            }
            set {
                this.VPropertyTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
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
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrList {
            get {
                return this.VVehicleAttrListField;
            }
            set {
                this.VVehicleAttrListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrText {
            get {
                return this.VVehicleAttrTextField;
            }
            set {
                this.VVehicleAttrTextField = value;
            }
        }
    }
}
#pragma warning restore 1591
