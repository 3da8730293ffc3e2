namespace QUADEDOR.Proxy.SalInvoiceSVCProxy {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SettlementBillDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SettlementBillDDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutWhDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalancePostIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBasicPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInitProfitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInitProfit1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInitProfit2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInitProfit3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInitProfit4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInitProfit5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInitProfit6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInitProfit7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInitProfit8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInitProfit9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonitorDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOtherPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRICEFILEIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPostIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceSumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfit1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfit2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfit3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfit4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfit5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfit6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfit7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfit8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfit9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercent1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercent2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercent3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercent4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercent5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercent6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercent7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercent8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercent9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingID1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingID2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingID3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingID4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingID5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingID6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingID7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingID8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingID9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransZqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBalanceFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBalanceVehicleStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBalanceVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceFileNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSerNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime VVehicleInDlrWHDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRalatingIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelatingNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvoicenQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDiscountRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOutWhDate {
            get {
                return this.DOutWhDateField;
            }
            set {
                this.DOutWhDateField = value;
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
        public decimal NBalancePostID {
            get {
                return this.NBalancePostIDField;
            }
            set {
                this.NBalancePostIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBasicPrice {
            get {
                return this.NBasicPriceField;
            }
            set {
                this.NBasicPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactPrice {
            get {
                return this.NFactPriceField;
            }
            set {
                this.NFactPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInitProfit {
            get {
                return this.NInitProfitField;
            }
            set {
                this.NInitProfitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInitProfit1 {
            get {
                return this.NInitProfit1Field;
            }
            set {
                this.NInitProfit1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInitProfit2 {
            get {
                return this.NInitProfit2Field;
            }
            set {
                this.NInitProfit2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInitProfit3 {
            get {
                return this.NInitProfit3Field;
            }
            set {
                this.NInitProfit3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInitProfit4 {
            get {
                return this.NInitProfit4Field;
            }
            set {
                this.NInitProfit4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInitProfit5 {
            get {
                return this.NInitProfit5Field;
            }
            set {
                this.NInitProfit5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInitProfit6 {
            get {
                return this.NInitProfit6Field;
            }
            set {
                this.NInitProfit6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInitProfit7 {
            get {
                return this.NInitProfit7Field;
            }
            set {
                this.NInitProfit7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInitProfit8 {
            get {
                return this.NInitProfit8Field;
            }
            set {
                this.NInitProfit8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInitProfit9 {
            get {
                return this.NInitProfit9Field;
            }
            set {
                this.NInitProfit9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonitorDays {
            get {
                return this.NMonitorDaysField;
            }
            set {
                this.NMonitorDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOtherPrice {
            get {
                return this.NOtherPriceField;
            }
            set {
                this.NOtherPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRICEFILEID {
            get {
                return this.NPRICEFILEIDField;
            }
            set {
                this.NPRICEFILEIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickPrice {
            get {
                return this.NPickPriceField;
            }
            set {
                this.NPickPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPostID {
            get {
                return this.NPostIDField;
            }
            set {
                this.NPostIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceSum {
            get {
                return this.NPriceSumField;
            }
            set {
                this.NPriceSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit {
            get {
                return this.NProfitField;
            }
            set {
                this.NProfitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit1 {
            get {
                return this.NProfit1Field;
            }
            set {
                this.NProfit1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit2 {
            get {
                return this.NProfit2Field;
            }
            set {
                this.NProfit2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit3 {
            get {
                return this.NProfit3Field;
            }
            set {
                this.NProfit3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit4 {
            get {
                return this.NProfit4Field;
            }
            set {
                this.NProfit4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit5 {
            get {
                return this.NProfit5Field;
            }
            set {
                this.NProfit5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit6 {
            get {
                return this.NProfit6Field;
            }
            set {
                this.NProfit6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit7 {
            get {
                return this.NProfit7Field;
            }
            set {
                this.NProfit7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit8 {
            get {
                return this.NProfit8Field;
            }
            set {
                this.NProfit8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit9 {
            get {
                return this.NProfit9Field;
            }
            set {
                this.NProfit9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitOld {
            get {
                return this.NProfitOldField;
            }
            set {
                this.NProfitOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent {
            get {
                return this.NProfitPercentField;
            }
            set {
                this.NProfitPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent1 {
            get {
                return this.NProfitPercent1Field;
            }
            set {
                this.NProfitPercent1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent2 {
            get {
                return this.NProfitPercent2Field;
            }
            set {
                this.NProfitPercent2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent3 {
            get {
                return this.NProfitPercent3Field;
            }
            set {
                this.NProfitPercent3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent4 {
            get {
                return this.NProfitPercent4Field;
            }
            set {
                this.NProfitPercent4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent5 {
            get {
                return this.NProfitPercent5Field;
            }
            set {
                this.NProfitPercent5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent6 {
            get {
                return this.NProfitPercent6Field;
            }
            set {
                this.NProfitPercent6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent7 {
            get {
                return this.NProfitPercent7Field;
            }
            set {
                this.NProfitPercent7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent8 {
            get {
                return this.NProfitPercent8Field;
            }
            set {
                this.NProfitPercent8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent9 {
            get {
                return this.NProfitPercent9Field;
            }
            set {
                this.NProfitPercent9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID {
            get {
                return this.NRelatingIDField;
            }
            set {
                this.NRelatingIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID1 {
            get {
                return this.NRelatingID1Field;
            }
            set {
                this.NRelatingID1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID2 {
            get {
                return this.NRelatingID2Field;
            }
            set {
                this.NRelatingID2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID3 {
            get {
                return this.NRelatingID3Field;
            }
            set {
                this.NRelatingID3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID4 {
            get {
                return this.NRelatingID4Field;
            }
            set {
                this.NRelatingID4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID5 {
            get {
                return this.NRelatingID5Field;
            }
            set {
                this.NRelatingID5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID6 {
            get {
                return this.NRelatingID6Field;
            }
            set {
                this.NRelatingID6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID7 {
            get {
                return this.NRelatingID7Field;
            }
            set {
                this.NRelatingID7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID8 {
            get {
                return this.NRelatingID8Field;
            }
            set {
                this.NRelatingID8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID9 {
            get {
                return this.NRelatingID9Field;
            }
            set {
                this.NRelatingID9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTransZq {
            get {
                return this.NTransZqField;
            }
            set {
                this.NTransZqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBalanceFlag {
            get {
                return this.VBalanceFlagField;
            }
            set {
                this.VBalanceFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBalanceVehicleStatus {
            get {
                return this.VBalanceVehicleStatusField;
            }
            set {
                this.VBalanceVehicleStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBalanceVehicleType {
            get {
                return this.VBalanceVehicleTypeField;
            }
            set {
                this.VBalanceVehicleTypeField = value;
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
        public string VBranchName {
            get {
                return this.VBranchNameField;
            }
            set {
                this.VBranchNameField = value;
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
        public string VOrderType {
            get {
                return this.VOrderTypeField;
            }
            set {
                this.VOrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutVehicleType {
            get {
                return this.VOutVehicleTypeField;
            }
            set {
                this.VOutVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceFileNo {
            get {
                return this.VPriceFileNoField;
            }
            set {
                this.VPriceFileNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSerNo {
            get {
                return this.VSerNoField;
            }
            set {
                this.VSerNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransType {
            get {
                return this.VTransTypeField;
            }
            set {
                this.VTransTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VVehicleInDlrWHDate {
            get {
                return this.VVehicleInDlrWHDateField;
            }
            set {
                this.VVehicleInDlrWHDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public decimal NRalatingID {
            get {
                return this.NRalatingIDField;
            }
            set {
                this.NRalatingIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string VRelatingNo {
            get {
                return this.VRelatingNoField;
            }
            set {
                this.VRelatingNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public decimal NInvoicenQty {
            get {
                return this.NInvoicenQtyField;
            }
            set {
                this.NInvoicenQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public decimal NOrigPrice {
            get {
                return this.NOrigPriceField;
            }
            set {
                this.NOrigPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public decimal NDiscountRate {
            get {
                return this.NDiscountRateField;
            }
            set {
                this.NDiscountRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public decimal NDiscount {
            get {
                return this.NDiscountField;
            }
            set {
                this.NDiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public decimal NWHID {
            get {
                return this.NWHIDField;
            }
            set {
                this.NWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
    }
}
