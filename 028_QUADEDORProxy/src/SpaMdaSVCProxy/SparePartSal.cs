namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SparePartSal", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SparePartSal : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLimitqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalBasePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAcrossDlvflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAutodisflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBigPieceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDecFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDirectmoveflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDirectmovegroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDirectmovegroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIncRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VLimitflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPrepSpaFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSpPriceFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopReasonSalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopstatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VUrgcSpaFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinstcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinstnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspanameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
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
        public decimal NLimitqty {
            get {
                return this.NLimitqtyField;
            }
            set {
                this.NLimitqtyField = value;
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
        public decimal NSalBasePrice {
            get {
                return this.NSalBasePriceField;
            }
            set {
                this.NSalBasePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalQty {
            get {
                return this.NSalQtyField;
            }
            set {
                this.NSalQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpaHQ {
            get {
                return this.NSpaHQField;
            }
            set {
                this.NSpaHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAcrossDlvflag {
            get {
                return this.VAcrossDlvflagField;
            }
            set {
                this.VAcrossDlvflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAutodisflag {
            get {
                return this.VAutodisflagField;
            }
            set {
                this.VAutodisflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBigPiece {
            get {
                return this.VBigPieceField;
            }
            set {
                this.VBigPieceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDecFlag {
            get {
                return this.VDecFlagField;
            }
            set {
                this.VDecFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDirectmoveflag {
            get {
                return this.VDirectmoveflagField;
            }
            set {
                this.VDirectmoveflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDirectmovegroup {
            get {
                return this.VDirectmovegroupField;
            }
            set {
                this.VDirectmovegroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDirectmovegroupName {
            get {
                return this.VDirectmovegroupNameField;
            }
            set {
                this.VDirectmovegroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIncRate {
            get {
                return this.VIncRateField;
            }
            set {
                this.VIncRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VLimitflag {
            get {
                return this.VLimitflagField;
            }
            set {
                this.VLimitflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPrepSpaFlag {
            get {
                return this.VPrepSpaFlagField;
            }
            set {
                this.VPrepSpaFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSpPriceFlag {
            get {
                return this.VSpPriceFlagField;
            }
            set {
                this.VSpPriceFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopReasonSal {
            get {
                return this.VStopReasonSalField;
            }
            set {
                this.VStopReasonSalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopstatus {
            get {
                return this.VStopstatusField;
            }
            set {
                this.VStopstatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VUrgcSpaFlag {
            get {
                return this.VUrgcSpaFlagField;
            }
            set {
                this.VUrgcSpaFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinstcode {
            get {
                return this.VinstcodeField;
            }
            set {
                this.VinstcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinstname {
            get {
                return this.VinstnameField;
            }
            set {
                this.VinstnameField = value;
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
    }
}
