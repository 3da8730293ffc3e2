namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SparePartPur", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SparePartPur : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPurPriceEnableDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NArriveDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeliveryCycleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDftinWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLabelLimitQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrderCycleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrderMultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrintQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPurAheadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPurPackqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPurPlanPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPurPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPurPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSsForLtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfacinfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDftVdrFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDirectsupplyflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPurPsncodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPurPsnnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopReasonPurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopstatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VVdrCnfmFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfacinfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfacinfonameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpurflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpurplanpsncodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpurplanpsnnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspanameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPurPriceEnableDate {
            get {
                return this.DPurPriceEnableDateField;
            }
            set {
                this.DPurPriceEnableDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public decimal NArriveDay {
            get {
                return this.NArriveDayField;
            }
            set {
                this.NArriveDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnrate {
            get {
                return this.NBlnrateField;
            }
            set {
                this.NBlnrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeliveryCycle {
            get {
                return this.NDeliveryCycleField;
            }
            set {
                this.NDeliveryCycleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDftinWh {
            get {
                return this.NDftinWhField;
            }
            set {
                this.NDftinWhField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLabelLimitQty {
            get {
                return this.NLabelLimitQtyField;
            }
            set {
                this.NLabelLimitQtyField = value;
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
        public decimal NMaxOrder {
            get {
                return this.NMaxOrderField;
            }
            set {
                this.NMaxOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMinOrder {
            get {
                return this.NMinOrderField;
            }
            set {
                this.NMinOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrderCycle {
            get {
                return this.NOrderCycleField;
            }
            set {
                this.NOrderCycleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrderMult {
            get {
                return this.NOrderMultField;
            }
            set {
                this.NOrderMultField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrintQty {
            get {
                return this.NPrintQtyField;
            }
            set {
                this.NPrintQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPurAhead {
            get {
                return this.NPurAheadField;
            }
            set {
                this.NPurAheadField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPurPackqty {
            get {
                return this.NPurPackqtyField;
            }
            set {
                this.NPurPackqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPurPlanPsn {
            get {
                return this.NPurPlanPsnField;
            }
            set {
                this.NPurPlanPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPurPrice {
            get {
                return this.NPurPriceField;
            }
            set {
                this.NPurPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPurPsn {
            get {
                return this.NPurPsnField;
            }
            set {
                this.NPurPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSsForLt {
            get {
                return this.NSsForLtField;
            }
            set {
                this.NSsForLtField = value;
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
        public decimal Nfacinfo {
            get {
                return this.NfacinfoField;
            }
            set {
                this.NfacinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDftVdrFlag {
            get {
                return this.VDftVdrFlagField;
            }
            set {
                this.VDftVdrFlagField = value;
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
        public string VPurPsncode {
            get {
                return this.VPurPsncodeField;
            }
            set {
                this.VPurPsncodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPurPsnname {
            get {
                return this.VPurPsnnameField;
            }
            set {
                this.VPurPsnnameField = value;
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
        public string VStopReasonPur {
            get {
                return this.VStopReasonPurField;
            }
            set {
                this.VStopReasonPurField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopstatus {
            get {
                return this.VStopstatusField;
            }
            set {
                this.VStopstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VVdrCnfmFlag {
            get {
                return this.VVdrCnfmFlagField;
            }
            set {
                this.VVdrCnfmFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VdrCode {
            get {
                return this.VdrCodeField;
            }
            set {
                this.VdrCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VdrName {
            get {
                return this.VdrNameField;
            }
            set {
                this.VdrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfacinfo {
            get {
                return this.VfacinfoField;
            }
            set {
                this.VfacinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfacinfoname {
            get {
                return this.VfacinfonameField;
            }
            set {
                this.VfacinfonameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpurflag {
            get {
                return this.VpurflagField;
            }
            set {
                this.VpurflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpurplanpsncode {
            get {
                return this.VpurplanpsncodeField;
            }
            set {
                this.VpurplanpsncodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpurplanpsnname {
            get {
                return this.VpurplanpsnnameField;
            }
            set {
                this.VpurplanpsnnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspa {
            get {
                return this.VspaField;
            }
            set {
                this.VspaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspaname {
            get {
                return this.VspanameField;
            }
            set {
                this.VspanameField = value;
            }
        }
    }
}
