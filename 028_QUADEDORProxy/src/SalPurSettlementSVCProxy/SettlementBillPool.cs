namespace QUADEDOR.Proxy.SalPurSettlementSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SettlementBillPool", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SettlementBillPool : QUADEDOR.Proxy.SalPurSettlementSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutWHDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBasicPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactAmtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;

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
        private decimal NQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutVehicleTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOutWHDate {
            get {
                return this.DOutWHDateField;
            }
            set {
                this.DOutWHDateField = value;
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
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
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
        public decimal NPickPrice {
            get {
                return this.NPickPriceField;
            }
            set {
                this.NPickPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductID {
            get {
                return this.NProductIDField;
            }
            set {
                this.NProductIDField = value;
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
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                this.VMoveTypeField = value;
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
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
    }
}
