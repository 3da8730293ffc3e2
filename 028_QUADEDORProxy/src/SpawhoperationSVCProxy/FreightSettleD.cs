namespace QUADEDOR.Proxy.SpawhoperationSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FreightSettleD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FreightSettleD : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTrafField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NBlnAmtField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NBlnTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompAmtField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NCopePayAmtField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NDLRIdField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NDeduAmtField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NItemSeqField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NMileField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NOtherAmtField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NOutBlnAmtField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NOutPriceField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NOutblnField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NPayAmtField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NPriceField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NRefBillField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NWeightField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NamtField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NblnField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NbranchField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NtaxField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBillNoField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBlnTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBlnTypeNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOutblnField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOutblnmodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOutblnmodenameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOutblnnameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalField()]
        private string VTransitAddressField;

        [System.Runtime.Serialization.OptionalField()]
        private string VblnField;

        [System.Runtime.Serialization.OptionalField()]
        private string VblnmodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VblnmodenameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VblnnameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VbranchField;

        [System.Runtime.Serialization.OptionalField()]
        private string VbranchnameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VdlrField;

        [System.Runtime.Serialization.OptionalField()]
        private string VdlrnameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VrefbillnoField;

        [System.Runtime.Serialization.OptionalField()]
        private string VrefbilltypeField;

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
        public System.DateTime DTraf {
            get {
                return this.DTrafField;
            }
            set {
                this.DTrafField = value;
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
        public decimal NBlnAmt {
            get {
                return this.NBlnAmtField;
            }
            set {
                this.NBlnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnType {
            get {
                return this.NBlnTypeField;
            }
            set {
                this.NBlnTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompAmt {
            get {
                return this.NCompAmtField;
            }
            set {
                this.NCompAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCopePayAmt {
            get {
                return this.NCopePayAmtField;
            }
            set {
                this.NCopePayAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLRId {
            get {
                return this.NDLRIdField;
            }
            set {
                this.NDLRIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeduAmt {
            get {
                return this.NDeduAmtField;
            }
            set {
                this.NDeduAmtField = value;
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
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMile {
            get {
                return this.NMileField;
            }
            set {
                this.NMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOtherAmt {
            get {
                return this.NOtherAmtField;
            }
            set {
                this.NOtherAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutBlnAmt {
            get {
                return this.NOutBlnAmtField;
            }
            set {
                this.NOutBlnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutPrice {
            get {
                return this.NOutPriceField;
            }
            set {
                this.NOutPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutbln {
            get {
                return this.NOutblnField;
            }
            set {
                this.NOutblnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayAmt {
            get {
                return this.NPayAmtField;
            }
            set {
                this.NPayAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefBill {
            get {
                return this.NRefBillField;
            }
            set {
                this.NRefBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWeight {
            get {
                return this.NWeightField;
            }
            set {
                this.NWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Namt {
            get {
                return this.NamtField;
            }
            set {
                this.NamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbln {
            get {
                return this.NblnField;
            }
            set {
                this.NblnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbranch {
            get {
                return this.NbranchField;
            }
            set {
                this.NbranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntax {
            get {
                return this.NtaxField;
            }
            set {
                this.NtaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnType {
            get {
                return this.VBlnTypeField;
            }
            set {
                this.VBlnTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnTypeName {
            get {
                return this.VBlnTypeNameField;
            }
            set {
                this.VBlnTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutbln {
            get {
                return this.VOutblnField;
            }
            set {
                this.VOutblnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutblnmode {
            get {
                return this.VOutblnmodeField;
            }
            set {
                this.VOutblnmodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutblnmodename {
            get {
                return this.VOutblnmodenameField;
            }
            set {
                this.VOutblnmodenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutblnname {
            get {
                return this.VOutblnnameField;
            }
            set {
                this.VOutblnnameField = value;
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
        public string VTransitAddress {
            get {
                return this.VTransitAddressField;
            }
            set {
                this.VTransitAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbln {
            get {
                return this.VblnField;
            }
            set {
                this.VblnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblnmode {
            get {
                return this.VblnmodeField;
            }
            set {
                this.VblnmodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblnmodename {
            get {
                return this.VblnmodenameField;
            }
            set {
                this.VblnmodenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblnname {
            get {
                return this.VblnnameField;
            }
            set {
                this.VblnnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbranch {
            get {
                return this.VbranchField;
            }
            set {
                this.VbranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbranchname {
            get {
                return this.VbranchnameField;
            }
            set {
                this.VbranchnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlr {
            get {
                return this.VdlrField;
            }
            set {
                this.VdlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlrname {
            get {
                return this.VdlrnameField;
            }
            set {
                this.VdlrnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefbillno {
            get {
                return this.VrefbillnoField;
            }
            set {
                this.VrefbillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefbilltype {
            get {
                return this.VrefbilltypeField;
            }
            set {
                this.VrefbilltypeField = value;
            }
        }
    }
}
