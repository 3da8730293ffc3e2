namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SparePartWh", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SparePartWh : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DDeliverPeriodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAheadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCostPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrderMultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSafeInvQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStagnantDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VABCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBatchFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBcdFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInStryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutStryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPackPartFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSecCodeFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspanameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhnameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DDeliverPeriods {
            get {
                return this.DDeliverPeriodsField;
            }
            set {
                this.DDeliverPeriodsField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAhead {
            get {
                return this.NAheadField;
            }
            set {
                this.NAheadField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCostPrice {
            get {
                return this.NCostPriceField;
            }
            set {
                this.NCostPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvQty {
            get {
                return this.NInvQtyField;
            }
            set {
                this.NInvQtyField = value;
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
        public decimal NMaxLimit {
            get {
                return this.NMaxLimitField;
            }
            set {
                this.NMaxLimitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMinLimit {
            get {
                return this.NMinLimitField;
            }
            set {
                this.NMinLimitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrderMult {
            get {
                return this.NOrderMultField;
            }
            set {
                this.NOrderMultField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSafeInvQty {
            get {
                return this.NSafeInvQtyField;
            }
            set {
                this.NSafeInvQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStagnantDays {
            get {
                return this.NStagnantDaysField;
            }
            set {
                this.NStagnantDaysField = value;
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
        public string VABC {
            get {
                return this.VABCField;
            }
            set {
                this.VABCField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBatchFlag {
            get {
                return this.VBatchFlagField;
            }
            set {
                this.VBatchFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBcdFlag {
            get {
                return this.VBcdFlagField;
            }
            set {
                this.VBcdFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInStry {
            get {
                return this.VInStryField;
            }
            set {
                this.VInStryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutStry {
            get {
                return this.VOutStryField;
            }
            set {
                this.VOutStryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPackPartFlag {
            get {
                return this.VPackPartFlagField;
            }
            set {
                this.VPackPartFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSecCodeFlag {
            get {
                return this.VSecCodeFlagField;
            }
            set {
                this.VSecCodeFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspa {
            get {
                return this.VspaField;
            }
            set {
                this.VspaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspaname {
            get {
                return this.VspanameField;
            }
            set {
                this.VspanameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwh {
            get {
                return this.VwhField;
            }
            set {
                this.VwhField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhname {
            get {
                return this.VwhnameField;
            }
            set {
                this.VwhnameField = value;
            }
        }
    }
}
