namespace QUADEDOR.Proxy.SpaPurBillSVCProxy {
    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurSuggestC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PurSuggestC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DExpectArrivalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtNoTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvgMOrderQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvgMSaleQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvgmsaleqty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBO2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NChangeRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NComptQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRInvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDummyInvQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NForeCastQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NForeTellRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGrossWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInqtyOtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLast1MQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLast2MQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLast3MQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLast4MQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLast5MQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLast6MQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxlimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinlimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNoCnfmQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNoCnfmQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOccupyQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrdermultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPackQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPmorderQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrePlanQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrepQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrepRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPreplanqty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceNoTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvideRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPurOnWayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPuraheadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPurpsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NPurpsncodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NPurpsnnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRpeQty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRpeQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALBILLQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSSForDemandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSSQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSafeInvQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalNoUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalPakQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalPlanQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalUseQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpOrderOOSQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpOrderQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSugtQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUnfinishqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVIRAVAILABLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NordercycleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal OnWayQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VACROSSDLVFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VALLORDERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAUTODBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAbcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdaptVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdaptVehicleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDirectsupplyflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGroupnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VNewSpaFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrigspaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPURFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPurStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VRepFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSalStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaCategoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDrNameJQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlastpurymField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VseriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VstopinstallField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BCheck {
            get {
                return this.BCheckField;
            }
            set {
                this.BCheckField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreate {
            get {
                return this.DCreateField;
            }
            set {
                this.DCreateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DExpectArrival {
            get {
                return this.DExpectArrivalField;
            }
            set {
                this.DExpectArrivalField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmtNoTax {
            get {
                return this.NAmtNoTaxField;
            }
            set {
                this.NAmtNoTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAvgMOrderQty {
            get {
                return this.NAvgMOrderQtyField;
            }
            set {
                this.NAvgMOrderQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAvgMSaleQty {
            get {
                return this.NAvgMSaleQtyField;
            }
            set {
                this.NAvgMSaleQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAvgmsaleqty2 {
            get {
                return this.NAvgmsaleqty2Field;
            }
            set {
                this.NAvgmsaleqty2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBO2 {
            get {
                return this.NBO2Field;
            }
            set {
                this.NBO2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBo {
            get {
                return this.NBoField;
            }
            set {
                this.NBoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NChangeRate {
            get {
                return this.NChangeRateField;
            }
            set {
                this.NChangeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NComptQty {
            get {
                return this.NComptQtyField;
            }
            set {
                this.NComptQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLRInv {
            get {
                return this.NDLRInvField;
            }
            set {
                this.NDLRInvField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDummyInvQty {
            get {
                return this.NDummyInvQtyField;
            }
            set {
                this.NDummyInvQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NForeCastQty {
            get {
                return this.NForeCastQtyField;
            }
            set {
                this.NForeCastQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NForeTellRate {
            get {
                return this.NForeTellRateField;
            }
            set {
                this.NForeTellRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGrossWeight {
            get {
                return this.NGrossWeightField;
            }
            set {
                this.NGrossWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInQty {
            get {
                return this.NInQtyField;
            }
            set {
                this.NInQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInqtyOther {
            get {
                return this.NInqtyOtherField;
            }
            set {
                this.NInqtyOtherField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvQty {
            get {
                return this.NInvQtyField;
            }
            set {
                this.NInvQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLast1MQty {
            get {
                return this.NLast1MQtyField;
            }
            set {
                this.NLast1MQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLast2MQty {
            get {
                return this.NLast2MQtyField;
            }
            set {
                this.NLast2MQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLast3MQty {
            get {
                return this.NLast3MQtyField;
            }
            set {
                this.NLast3MQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLast4MQty {
            get {
                return this.NLast4MQtyField;
            }
            set {
                this.NLast4MQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLast5MQty {
            get {
                return this.NLast5MQtyField;
            }
            set {
                this.NLast5MQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLast6MQty {
            get {
                return this.NLast6MQtyField;
            }
            set {
                this.NLast6MQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMad {
            get {
                return this.NMadField;
            }
            set {
                this.NMadField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMaxlimit {
            get {
                return this.NMaxlimitField;
            }
            set {
                this.NMaxlimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMinlimit {
            get {
                return this.NMinlimitField;
            }
            set {
                this.NMinlimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNoCnfmQty {
            get {
                return this.NNoCnfmQtyField;
            }
            set {
                this.NNoCnfmQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNoCnfmQty2 {
            get {
                return this.NNoCnfmQty2Field;
            }
            set {
                this.NNoCnfmQty2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOccupyQty {
            get {
                return this.NOccupyQtyField;
            }
            set {
                this.NOccupyQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrdermult {
            get {
                return this.NOrdermultField;
            }
            set {
                this.NOrdermultField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutQty {
            get {
                return this.NOutQtyField;
            }
            set {
                this.NOutQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPackQty {
            get {
                return this.NPackQtyField;
            }
            set {
                this.NPackQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPmorderQty {
            get {
                return this.NPmorderQtyField;
            }
            set {
                this.NPmorderQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrePlanQty {
            get {
                return this.NPrePlanQtyField;
            }
            set {
                this.NPrePlanQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrepQty {
            get {
                return this.NPrepQtyField;
            }
            set {
                this.NPrepQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrepRate {
            get {
                return this.NPrepRateField;
            }
            set {
                this.NPrepRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPreplanqty2 {
            get {
                return this.NPreplanqty2Field;
            }
            set {
                this.NPreplanqty2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceNoTax {
            get {
                return this.NPriceNoTaxField;
            }
            set {
                this.NPriceNoTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvideRate {
            get {
                return this.NProvideRateField;
            }
            set {
                this.NProvideRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPurOnWay {
            get {
                return this.NPurOnWayField;
            }
            set {
                this.NPurOnWayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPurahead {
            get {
                return this.NPuraheadField;
            }
            set {
                this.NPuraheadField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPurpsn {
            get {
                return this.NPurpsnField;
            }
            set {
                this.NPurpsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NPurpsncode {
            get {
                return this.NPurpsncodeField;
            }
            set {
                this.NPurpsncodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NPurpsnname {
            get {
                return this.NPurpsnnameField;
            }
            set {
                this.NPurpsnnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRpeQty1 {
            get {
                return this.NRpeQty1Field;
            }
            set {
                this.NRpeQty1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRpeQty2 {
            get {
                return this.NRpeQty2Field;
            }
            set {
                this.NRpeQty2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALBILLQTY {
            get {
                return this.NSALBILLQTYField;
            }
            set {
                this.NSALBILLQTYField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALQty {
            get {
                return this.NSALQtyField;
            }
            set {
                this.NSALQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSSForDemand {
            get {
                return this.NSSForDemandField;
            }
            set {
                this.NSSForDemandField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSSQ {
            get {
                return this.NSSQField;
            }
            set {
                this.NSSQField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSafeInvQty {
            get {
                return this.NSafeInvQtyField;
            }
            set {
                this.NSafeInvQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalNoUse {
            get {
                return this.NSalNoUseField;
            }
            set {
                this.NSalNoUseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalPakQty {
            get {
                return this.NSalPakQtyField;
            }
            set {
                this.NSalPakQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalPlanQty {
            get {
                return this.NSalPlanQtyField;
            }
            set {
                this.NSalPlanQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalPrice {
            get {
                return this.NSalPriceField;
            }
            set {
                this.NSalPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalUseQty {
            get {
                return this.NSalUseQtyField;
            }
            set {
                this.NSalUseQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpOrderOOSQty {
            get {
                return this.NSpOrderOOSQtyField;
            }
            set {
                this.NSpOrderOOSQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpOrderQty {
            get {
                return this.NSpOrderQtyField;
            }
            set {
                this.NSpOrderQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpa {
            get {
                return this.NSpaField;
            }
            set {
                this.NSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSugtQty {
            get {
                return this.NSugtQtyField;
            }
            set {
                this.NSugtQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUnfinishqty {
            get {
                return this.NUnfinishqtyField;
            }
            set {
                this.NUnfinishqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVIRAVAILABLE {
            get {
                return this.NVIRAVAILABLEField;
            }
            set {
                this.NVIRAVAILABLEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVol {
            get {
                return this.NVolField;
            }
            set {
                this.NVolField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWh {
            get {
                return this.NWhField;
            }
            set {
                this.NWhField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nordercycle {
            get {
                return this.NordercycleField;
            }
            set {
                this.NordercycleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OnWayQty {
            get {
                return this.OnWayQtyField;
            }
            set {
                this.OnWayQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VACROSSDLVFLAG {
            get {
                return this.VACROSSDLVFLAGField;
            }
            set {
                this.VACROSSDLVFLAGField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VALLORDER {
            get {
                return this.VALLORDERField;
            }
            set {
                this.VALLORDERField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAUTODB {
            get {
                return this.VAUTODBField;
            }
            set {
                this.VAUTODBField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAbc {
            get {
                return this.VAbcField;
            }
            set {
                this.VAbcField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdaptVehicle {
            get {
                return this.VAdaptVehicleField;
            }
            set {
                this.VAdaptVehicleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdaptVehicleName {
            get {
                return this.VAdaptVehicleNameField;
            }
            set {
                this.VAdaptVehicleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDesc {
            get {
                return this.VDescField;
            }
            set {
                this.VDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDirectsupplyflag {
            get {
                return this.VDirectsupplyflagField;
            }
            set {
                this.VDirectsupplyflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGroupno {
            get {
                return this.VGroupnoField;
            }
            set {
                this.VGroupnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModel {
            get {
                return this.VModelField;
            }
            set {
                this.VModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VNewSpaFlag {
            get {
                return this.VNewSpaFlagField;
            }
            set {
                this.VNewSpaFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderSpa {
            get {
                return this.VOrderSpaField;
            }
            set {
                this.VOrderSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrigspaCode {
            get {
                return this.VOrigspaCodeField;
            }
            set {
                this.VOrigspaCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPURFLAG {
            get {
                return this.VPURFLAGField;
            }
            set {
                this.VPURFLAGField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPurStop {
            get {
                return this.VPurStopField;
            }
            set {
                this.VPurStopField = value;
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
        public bool VRepFlag {
            get {
                return this.VRepFlagField;
            }
            set {
                this.VRepFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSalStop {
            get {
                return this.VSalStopField;
            }
            set {
                this.VSalStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaCategory {
            get {
                return this.VSpaCategoryField;
            }
            set {
                this.VSpaCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaCategoryName {
            get {
                return this.VSpaCategoryNameField;
            }
            set {
                this.VSpaCategoryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClass {
            get {
                return this.VSpaClassField;
            }
            set {
                this.VSpaClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClassName {
            get {
                return this.VSpaClassNameField;
            }
            set {
                this.VSpaClassNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatClass {
            get {
                return this.VStatClassField;
            }
            set {
                this.VStatClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatClassName {
            get {
                return this.VStatClassNameField;
            }
            set {
                this.VStatClassNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnits {
            get {
                return this.VUnitsField;
            }
            set {
                this.VUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitsName {
            get {
                return this.VUnitsNameField;
            }
            set {
                this.VUnitsNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDrNameJQ {
            get {
                return this.VVDrNameJQField;
            }
            set {
                this.VVDrNameJQField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr {
            get {
                return this.VVdrField;
            }
            set {
                this.VVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName {
            get {
                return this.VVdrNameField;
            }
            set {
                this.VVdrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWh {
            get {
                return this.VWhField;
            }
            set {
                this.VWhField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhName {
            get {
                return this.VWhNameField;
            }
            set {
                this.VWhNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbrand {
            get {
                return this.VbrandField;
            }
            set {
                this.VbrandField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlastpurym {
            get {
                return this.VlastpurymField;
            }
            set {
                this.VlastpurymField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vseries {
            get {
                return this.VseriesField;
            }
            set {
                this.VseriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vstopinstall {
            get {
                return this.VstopinstallField;
            }
            set {
                this.VstopinstallField = value;
            }
        }
    }
}
