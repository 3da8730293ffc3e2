namespace QUADEDOR.Proxy.OrderSVC {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderDetailDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class OrderDetailDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBalanceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPresaleDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssignQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvgMonthRetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBasicPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCanBuyQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NChangeTrainCanUseInvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NChangeTrainInvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompCanUseInvField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompInvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerInventoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDiscountRateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NImpQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthRetailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNoSplitedNumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOtherPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlantInventoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPostIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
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
        private decimal NProfit6_OldField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfit7Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfit8Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfit9Field;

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
        private decimal NProfit_OldField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyForOrigField;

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
        private decimal NRelatingImpQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingProduceIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingSpecialIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUsedAMTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWaitOfflineQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearRetailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NindexField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChangeTrainCanUseInvField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompCanUseInvField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompInvField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConferNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDstrModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutVehicleTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutWhProductCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPresaleModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTypeDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeqField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrlistField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWaitOfflineQtyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBalanceDate {
            get {
                return this.DBalanceDateField;
            }
            set {
                this.DBalanceDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPresaleDate {
            get {
                return this.DPresaleDateField;
            }
            set {
                this.DPresaleDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAssignQty {
            get {
                return this.NAssignQtyField;
            }
            set {
                this.NAssignQtyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAvgMonthRetail {
            get {
                return this.NAvgMonthRetailField;
            }
            set {
                this.NAvgMonthRetailField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBasicPrice {
            get {
                return this.NBasicPriceField;
            }
            set {
                this.NBasicPriceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCanBuyQty {
            get {
                return this.NCanBuyQtyField;
            }
            set {
                this.NCanBuyQtyField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NChangeTrainCanUseInv {
            get {
                return this.NChangeTrainCanUseInvField;
            }
            set {
                this.NChangeTrainCanUseInvField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NChangeTrainInv {
            get {
                return this.NChangeTrainInvField;
            }
            set {
                this.NChangeTrainInvField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompCanUseInv {
            get {
                return this.NCompCanUseInvField;
            }
            set {
                this.NCompCanUseInvField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompInv {
            get {
                return this.NCompInvField;
            }
            set {
                this.NCompInvField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustomerID {
            get {
                return this.NCustomerIDField;
            }
            set {
                this.NCustomerIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerInventory {
            get {
                return this.NDealerInventoryField;
            }
            set {
                this.NDealerInventoryField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDiscount {
            get {
                return this.NDiscountField;
            }
            set {
                this.NDiscountField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDiscountRate {
            get {
                return this.NDiscountRateField;
            }
            set {
                this.NDiscountRateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NImpQty {
            get {
                return this.NImpQtyField;
            }
            set {
                this.NImpQtyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLateTime {
            get {
                return this.NLateTimeField;
            }
            set {
                this.NLateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonthRetail {
            get {
                return this.NMonthRetailField;
            }
            set {
                this.NMonthRetailField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNoSplitedNum {
            get {
                return this.NNoSplitedNumField;
            }
            set {
                this.NNoSplitedNumField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrigPrice {
            get {
                return this.NOrigPriceField;
            }
            set {
                this.NOrigPriceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOtherPrice {
            get {
                return this.NOtherPriceField;
            }
            set {
                this.NOtherPriceField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickPrice {
            get {
                return this.NPickPriceField;
            }
            set {
                this.NPickPriceField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlantInventory {
            get {
                return this.NPlantInventoryField;
            }
            set {
                this.NPlantInventoryField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPostID {
            get {
                return this.NPostIDField;
            }
            set {
                this.NPostIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit {
            get {
                return this.NProfitField;
            }
            set {
                this.NProfitField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit1 {
            get {
                return this.NProfit1Field;
            }
            set {
                this.NProfit1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit2 {
            get {
                return this.NProfit2Field;
            }
            set {
                this.NProfit2Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit3 {
            get {
                return this.NProfit3Field;
            }
            set {
                this.NProfit3Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit4 {
            get {
                return this.NProfit4Field;
            }
            set {
                this.NProfit4Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit5 {
            get {
                return this.NProfit5Field;
            }
            set {
                this.NProfit5Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit6 {
            get {
                return this.NProfit6Field;
            }
            set {
                this.NProfit6Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit6_Old {
            get {
                return this.NProfit6_OldField;
            }
            set {
                this.NProfit6_OldField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit7 {
            get {
                return this.NProfit7Field;
            }
            set {
                this.NProfit7Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit8 {
            get {
                return this.NProfit8Field;
            }
            set {
                this.NProfit8Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit9 {
            get {
                return this.NProfit9Field;
            }
            set {
                this.NProfit9Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent {
            get {
                return this.NProfitPercentField;
            }
            set {
                this.NProfitPercentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent1 {
            get {
                return this.NProfitPercent1Field;
            }
            set {
                this.NProfitPercent1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent2 {
            get {
                return this.NProfitPercent2Field;
            }
            set {
                this.NProfitPercent2Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent3 {
            get {
                return this.NProfitPercent3Field;
            }
            set {
                this.NProfitPercent3Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent4 {
            get {
                return this.NProfitPercent4Field;
            }
            set {
                this.NProfitPercent4Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent5 {
            get {
                return this.NProfitPercent5Field;
            }
            set {
                this.NProfitPercent5Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent6 {
            get {
                return this.NProfitPercent6Field;
            }
            set {
                this.NProfitPercent6Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent7 {
            get {
                return this.NProfitPercent7Field;
            }
            set {
                this.NProfitPercent7Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent8 {
            get {
                return this.NProfitPercent8Field;
            }
            set {
                this.NProfitPercent8Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent9 {
            get {
                return this.NProfitPercent9Field;
            }
            set {
                this.NProfitPercent9Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit_Old {
            get {
                return this.NProfit_OldField;
            }
            set {
                this.NProfit_OldField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQtyForOrig {
            get {
                return this.NQtyForOrigField;
            }
            set {
                this.NQtyForOrigField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID {
            get {
                return this.NRelatingIDField;
            }
            set {
                this.NRelatingIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID1 {
            get {
                return this.NRelatingID1Field;
            }
            set {
                this.NRelatingID1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID2 {
            get {
                return this.NRelatingID2Field;
            }
            set {
                this.NRelatingID2Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID3 {
            get {
                return this.NRelatingID3Field;
            }
            set {
                this.NRelatingID3Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID4 {
            get {
                return this.NRelatingID4Field;
            }
            set {
                this.NRelatingID4Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID5 {
            get {
                return this.NRelatingID5Field;
            }
            set {
                this.NRelatingID5Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID6 {
            get {
                return this.NRelatingID6Field;
            }
            set {
                this.NRelatingID6Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID7 {
            get {
                return this.NRelatingID7Field;
            }
            set {
                this.NRelatingID7Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID8 {
            get {
                return this.NRelatingID8Field;
            }
            set {
                this.NRelatingID8Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID9 {
            get {
                return this.NRelatingID9Field;
            }
            set {
                this.NRelatingID9Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingImpQty {
            get {
                return this.NRelatingImpQtyField;
            }
            set {
                this.NRelatingImpQtyField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingProduceID {
            get {
                return this.NRelatingProduceIDField;
            }
            set {
                this.NRelatingProduceIDField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingSpecialId {
            get {
                return this.NRelatingSpecialIdField;
            }
            set {
                this.NRelatingSpecialIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUsedAMT {
            get {
                return this.NUsedAMTField;
            }
            set {
                this.NUsedAMTField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWaitOfflineQty {
            get {
                return this.NWaitOfflineQtyField;
            }
            set {
                this.NWaitOfflineQtyField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYearRetail {
            get {
                return this.NYearRetailField;
            }
            set {
                this.NYearRetailField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nindex {
            get {
                return this.NindexField;
            }
            set {
                this.NindexField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VChangeTrainCanUseInv {
            get {
                return this.VChangeTrainCanUseInvField;
            }
            set {
                this.VChangeTrainCanUseInvField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompCanUseInv {
            get {
                return this.VCompCanUseInvField;
            }
            set {
                this.VCompCanUseInvField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompInv {
            get {
                return this.VCompInvField;
            }
            set {
                this.VCompInvField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VConferNo {
            get {
                return this.VConferNoField;
            }
            set {
                this.VConferNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDstrMode {
            get {
                return this.VDstrModeField;
            }
            set {
                this.VDstrModeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutVehicleType {
            get {
                return this.VOutVehicleTypeField;
            }
            set {
                this.VOutVehicleTypeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutWhProductCode {
            get {
                return this.VOutWhProductCodeField;
            }
            set {
                this.VOutWhProductCodeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanNO {
            get {
                return this.VPlanNOField;
            }
            set {
                this.VPlanNOField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPresaleMode {
            get {
                return this.VPresaleModeField;
            }
            set {
                this.VPresaleModeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductTypeDesc {
            get {
                return this.VProductTypeDescField;
            }
            set {
                this.VProductTypeDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeq {
            get {
                return this.VSeqField;
            }
            set {
                this.VSeqField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrlist {
            get {
                return this.VVehicleAttrlistField;
            }
            set {
                this.VVehicleAttrlistField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWaitOfflineQty {
            get {
                return this.VWaitOfflineQtyField;
            }
            set {
                this.VWaitOfflineQtyField = value;
            }
        }
    }
}
