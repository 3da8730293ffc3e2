namespace QUADEDOR.Proxy.RequisitionSVC {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequisitionProductDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class RequisitionProductDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChoiceFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBasicPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDiscountRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExeAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExeAmtThisTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvenAvariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductId1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingInvenAvariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhAreaField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChoiceFlag {
            get {
                return this.BChoiceFlagField;
            }
            set {
                this.BChoiceFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBasicPrice {
            get {
                return this.NBasicPriceField;
            }
            set {
                this.NBasicPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBillID {
            get {
                return this.NBillIDField;
            }
            set {
                this.NBillIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDiscount {
            get {
                return this.NDiscountField;
            }
            set {
                this.NDiscountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDiscountRate {
            get {
                return this.NDiscountRateField;
            }
            set {
                this.NDiscountRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExeAmt {
            get {
                return this.NExeAmtField;
            }
            set {
                this.NExeAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExeAmtThisTime {
            get {
                return this.NExeAmtThisTimeField;
            }
            set {
                this.NExeAmtThisTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvenAvari {
            get {
                return this.NInvenAvariField;
            }
            set {
                this.NInvenAvariField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrigPrice {
            get {
                return this.NOrigPriceField;
            }
            set {
                this.NOrigPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickPrice {
            get {
                return this.NPickPriceField;
            }
            set {
                this.NPickPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="NProductId")]
        public decimal NProductId1 {
            get {
                return this.NProductId1Field;
            }
            set {
                this.NProductId1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY {
            get {
                return this.NQTYField;
            }
            set {
                this.NQTYField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingInvenAvari {
            get {
                return this.NRelatingInvenAvariField;
            }
            set {
                this.NRelatingInvenAvariField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VText {
            get {
                return this.VTextField;
            }
            set {
                this.VTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrList {
            get {
                return this.VVehicleAttrListField;
            }
            set {
                this.VVehicleAttrListField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhArea {
            get {
                return this.VWhAreaField;
            }
            set {
                this.VWhAreaField = value;
            }
        }
    }
}
