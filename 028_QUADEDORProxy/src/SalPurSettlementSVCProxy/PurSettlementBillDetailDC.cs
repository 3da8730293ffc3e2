namespace QUADEDOR.Proxy.SalPurSettlementSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurSettlementBillDetailDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PurSettlementBillDetailDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSerNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvoicenQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRowNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutWHDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBasicPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOldPriceField;
        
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
        private string VMoveTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutVehicleTypeField;
        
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
        public decimal NFactAmt {
            get {
                return this.NFactAmtField;
            }
            set {
                this.NFactAmtField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VSeq {
            get {
                return this.VSeqField;
            }
            set {
                this.VSeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal NInvoicenQty {
            get {
                return this.NInvoicenQtyField;
            }
            set {
                this.NInvoicenQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal NRowNum {
            get {
                return this.NRowNumField;
            }
            set {
                this.NRowNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime DOutWHDate {
            get {
                return this.DOutWHDateField;
            }
            set {
                this.DOutWHDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public decimal NBasicPrice {
            get {
                return this.NBasicPriceField;
            }
            set {
                this.NBasicPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal NFactPrice {
            get {
                return this.NFactPriceField;
            }
            set {
                this.NFactPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public decimal NOldPrice {
            get {
                return this.NOldPriceField;
            }
            set {
                this.NOldPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public decimal NPickPrice {
            get {
                return this.NPickPriceField;
            }
            set {
                this.NPickPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public decimal NPostID {
            get {
                return this.NPostIDField;
            }
            set {
                this.NPostIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public decimal NPriceSum {
            get {
                return this.NPriceSumField;
            }
            set {
                this.NPriceSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public decimal NProfit {
            get {
                return this.NProfitField;
            }
            set {
                this.NProfitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public decimal NProfit1 {
            get {
                return this.NProfit1Field;
            }
            set {
                this.NProfit1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public decimal NProfit2 {
            get {
                return this.NProfit2Field;
            }
            set {
                this.NProfit2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public decimal NProfit3 {
            get {
                return this.NProfit3Field;
            }
            set {
                this.NProfit3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public decimal NProfit4 {
            get {
                return this.NProfit4Field;
            }
            set {
                this.NProfit4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public decimal NProfit5 {
            get {
                return this.NProfit5Field;
            }
            set {
                this.NProfit5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public decimal NProfit6 {
            get {
                return this.NProfit6Field;
            }
            set {
                this.NProfit6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public decimal NProfit7 {
            get {
                return this.NProfit7Field;
            }
            set {
                this.NProfit7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public decimal NProfit8 {
            get {
                return this.NProfit8Field;
            }
            set {
                this.NProfit8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public decimal NProfit9 {
            get {
                return this.NProfit9Field;
            }
            set {
                this.NProfit9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public decimal NProfitPercent {
            get {
                return this.NProfitPercentField;
            }
            set {
                this.NProfitPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public decimal NProfitPercent1 {
            get {
                return this.NProfitPercent1Field;
            }
            set {
                this.NProfitPercent1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public decimal NProfitPercent2 {
            get {
                return this.NProfitPercent2Field;
            }
            set {
                this.NProfitPercent2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public decimal NProfitPercent3 {
            get {
                return this.NProfitPercent3Field;
            }
            set {
                this.NProfitPercent3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public decimal NProfitPercent4 {
            get {
                return this.NProfitPercent4Field;
            }
            set {
                this.NProfitPercent4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public decimal NProfitPercent5 {
            get {
                return this.NProfitPercent5Field;
            }
            set {
                this.NProfitPercent5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public decimal NProfitPercent6 {
            get {
                return this.NProfitPercent6Field;
            }
            set {
                this.NProfitPercent6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public decimal NProfitPercent7 {
            get {
                return this.NProfitPercent7Field;
            }
            set {
                this.NProfitPercent7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public decimal NProfitPercent8 {
            get {
                return this.NProfitPercent8Field;
            }
            set {
                this.NProfitPercent8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public decimal NProfitPercent9 {
            get {
                return this.NProfitPercent9Field;
            }
            set {
                this.NProfitPercent9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public decimal NRelatingID {
            get {
                return this.NRelatingIDField;
            }
            set {
                this.NRelatingIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public decimal NRelatingID1 {
            get {
                return this.NRelatingID1Field;
            }
            set {
                this.NRelatingID1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public decimal NRelatingID2 {
            get {
                return this.NRelatingID2Field;
            }
            set {
                this.NRelatingID2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public decimal NRelatingID3 {
            get {
                return this.NRelatingID3Field;
            }
            set {
                this.NRelatingID3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public decimal NRelatingID4 {
            get {
                return this.NRelatingID4Field;
            }
            set {
                this.NRelatingID4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public decimal NRelatingID5 {
            get {
                return this.NRelatingID5Field;
            }
            set {
                this.NRelatingID5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public decimal NRelatingID6 {
            get {
                return this.NRelatingID6Field;
            }
            set {
                this.NRelatingID6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public decimal NRelatingID7 {
            get {
                return this.NRelatingID7Field;
            }
            set {
                this.NRelatingID7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public decimal NRelatingID8 {
            get {
                return this.NRelatingID8Field;
            }
            set {
                this.NRelatingID8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public decimal NRelatingID9 {
            get {
                return this.NRelatingID9Field;
            }
            set {
                this.NRelatingID9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                this.VMoveTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string VOutVehicleType {
            get {
                return this.VOutVehicleTypeField;
            }
            set {
                this.VOutVehicleTypeField = value;
            }
        }
    }
}
