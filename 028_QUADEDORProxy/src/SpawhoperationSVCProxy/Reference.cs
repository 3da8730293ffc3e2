namespace QUADEDOR.Proxy.SpawhoperationSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FreightSettleXCD", Namespace="http://TDSService.DataContracts/2007/08")]
    public class FreightSettleXCD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRcvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGrossWeightCVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NJSAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceCVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalGrossWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTHDBillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransPathNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleModeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOut {
            get {
                return this.DOutField;
            }
            set {
                this.DOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRcv {
            get {
                return this.DRcvField;
            }
            set {
                this.DRcvField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmount {
            get {
                return this.NAmountField;
            }
            set {
                this.NAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCV {
            get {
                return this.NCVField;
            }
            set {
                this.NCVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGrossWeightCV {
            get {
                return this.NGrossWeightCVField;
            }
            set {
                this.NGrossWeightCVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemSeq {
            get {
                return this.NItemSeqField;
            }
            set {
                this.NItemSeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJSAmt {
            get {
                return this.NJSAmtField;
            }
            set {
                this.NJSAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprt {
            get {
                return this.NOprtField;
            }
            set {
                this.NOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceCV {
            get {
                return this.NPriceCVField;
            }
            set {
                this.NPriceCVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalGrossWeight {
            get {
                return this.NTotalGrossWeightField;
            }
            set {
                this.NTotalGrossWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTransFee {
            get {
                return this.NTransFeeField;
            }
            set {
                this.NTransFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWh {
            get {
                return this.NWhField;
            }
            set {
                this.NWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddr {
            get {
                return this.VAddrField;
            }
            set {
                this.VAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheck {
            get {
                return this.VCheckField;
            }
            set {
                this.VCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprt {
            get {
                return this.VOprtField;
            }
            set {
                this.VOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtName {
            get {
                return this.VOprtNameField;
            }
            set {
                this.VOprtNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTHDBillno {
            get {
                return this.VTHDBillnoField;
            }
            set {
                this.VTHDBillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransPath {
            get {
                return this.VTransPathField;
            }
            set {
                this.VTransPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransPathName {
            get {
                return this.VTransPathNameField;
            }
            set {
                this.VTransPathNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleMode {
            get {
                return this.VVehicleModeField;
            }
            set {
                this.VVehicleModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleModeName {
            get {
                return this.VVehicleModeNameField;
            }
            set {
                this.VVehicleModeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWh {
            get {
                return this.VWhField;
            }
            set {
                this.VWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhName {
            get {
                return this.VWhNameField;
            }
            set {
                this.VWhNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaWhStrategABC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SpaWhStrategABC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAADownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAAUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NABDownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NABUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NACDownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NACUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBADownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBAUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBBDownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBBUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBCDownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBCUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCADownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCAUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCBDownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCBUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCCDownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCCUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaCntField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStrategyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaCntField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaCntNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStrategyNameField;
        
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
        public decimal NAADown {
            get {
                return this.NAADownField;
            }
            set {
                this.NAADownField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAAUp {
            get {
                return this.NAAUpField;
            }
            set {
                this.NAAUpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NABDown {
            get {
                return this.NABDownField;
            }
            set {
                this.NABDownField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NABUp {
            get {
                return this.NABUpField;
            }
            set {
                this.NABUpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NACDown {
            get {
                return this.NACDownField;
            }
            set {
                this.NACDownField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NACUp {
            get {
                return this.NACUpField;
            }
            set {
                this.NACUpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBADown {
            get {
                return this.NBADownField;
            }
            set {
                this.NBADownField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBAUp {
            get {
                return this.NBAUpField;
            }
            set {
                this.NBAUpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBBDown {
            get {
                return this.NBBDownField;
            }
            set {
                this.NBBDownField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBBUp {
            get {
                return this.NBBUpField;
            }
            set {
                this.NBBUpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBCDown {
            get {
                return this.NBCDownField;
            }
            set {
                this.NBCDownField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBCUp {
            get {
                return this.NBCUpField;
            }
            set {
                this.NBCUpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCADown {
            get {
                return this.NCADownField;
            }
            set {
                this.NCADownField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCAUp {
            get {
                return this.NCAUpField;
            }
            set {
                this.NCAUpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCBDown {
            get {
                return this.NCBDownField;
            }
            set {
                this.NCBDownField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCBUp {
            get {
                return this.NCBUpField;
            }
            set {
                this.NCBUpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCCDown {
            get {
                return this.NCCDownField;
            }
            set {
                this.NCCDownField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCCUp {
            get {
                return this.NCCUpField;
            }
            set {
                this.NCCUpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpaCnt {
            get {
                return this.NSpaCntField;
            }
            set {
                this.NSpaCntField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStrategyId {
            get {
                return this.NStrategyIdField;
            }
            set {
                this.NStrategyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nco {
            get {
                return this.NcoField;
            }
            set {
                this.NcoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaCnt {
            get {
                return this.VSpaCntField;
            }
            set {
                this.VSpaCntField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaCntName {
            get {
                return this.VSpaCntNameField;
            }
            set {
                this.VSpaCntNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStrategy {
            get {
                return this.VStrategyField;
            }
            set {
                this.VStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStrategyName {
            get {
                return this.VStrategyNameField;
            }
            set {
                this.VStrategyNameField = value;
            }
        }
    }
}
