namespace QUADEDOR.Proxy.SpaPurBillSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HisSameTerm", Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class HisSameTerm : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMon1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMon10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMon11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMon12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMon2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMon3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMon4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMon5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMon6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMon7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMon8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMon9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQtyClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAvg {
            get {
                return this.NAvgField;
            }
            set {
                this.NAvgField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMon1 {
            get {
                return this.NMon1Field;
            }
            set {
                this.NMon1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMon10 {
            get {
                return this.NMon10Field;
            }
            set {
                this.NMon10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMon11 {
            get {
                return this.NMon11Field;
            }
            set {
                this.NMon11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMon12 {
            get {
                return this.NMon12Field;
            }
            set {
                this.NMon12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMon2 {
            get {
                return this.NMon2Field;
            }
            set {
                this.NMon2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMon3 {
            get {
                return this.NMon3Field;
            }
            set {
                this.NMon3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMon4 {
            get {
                return this.NMon4Field;
            }
            set {
                this.NMon4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMon5 {
            get {
                return this.NMon5Field;
            }
            set {
                this.NMon5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMon6 {
            get {
                return this.NMon6Field;
            }
            set {
                this.NMon6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMon7 {
            get {
                return this.NMon7Field;
            }
            set {
                this.NMon7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMon8 {
            get {
                return this.NMon8Field;
            }
            set {
                this.NMon8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMon9 {
            get {
                return this.NMon9Field;
            }
            set {
                this.NMon9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSort {
            get {
                return this.NSortField;
            }
            set {
                this.NSortField = value;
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
        public decimal NSum {
            get {
                return this.NSumField;
            }
            set {
                this.NSumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClass {
            get {
                return this.VClassField;
            }
            set {
                this.VClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQtyClass {
            get {
                return this.VQtyClassField;
            }
            set {
                this.VQtyClassField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryScheduleR", Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DeliveryScheduleR : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DExpectArrivalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCnfmQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay21Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay22Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay23Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay24Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay25Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay26Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay27Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay28Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay29Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay30Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay31Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDay9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefBillDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrCnfmFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYMField;
        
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
        public decimal NCnfmQty {
            get {
                return this.NCnfmQtyField;
            }
            set {
                this.NCnfmQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay1 {
            get {
                return this.NDay1Field;
            }
            set {
                this.NDay1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay10 {
            get {
                return this.NDay10Field;
            }
            set {
                this.NDay10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay11 {
            get {
                return this.NDay11Field;
            }
            set {
                this.NDay11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay12 {
            get {
                return this.NDay12Field;
            }
            set {
                this.NDay12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay13 {
            get {
                return this.NDay13Field;
            }
            set {
                this.NDay13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay14 {
            get {
                return this.NDay14Field;
            }
            set {
                this.NDay14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay15 {
            get {
                return this.NDay15Field;
            }
            set {
                this.NDay15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay16 {
            get {
                return this.NDay16Field;
            }
            set {
                this.NDay16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay17 {
            get {
                return this.NDay17Field;
            }
            set {
                this.NDay17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay18 {
            get {
                return this.NDay18Field;
            }
            set {
                this.NDay18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay19 {
            get {
                return this.NDay19Field;
            }
            set {
                this.NDay19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay2 {
            get {
                return this.NDay2Field;
            }
            set {
                this.NDay2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay20 {
            get {
                return this.NDay20Field;
            }
            set {
                this.NDay20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay21 {
            get {
                return this.NDay21Field;
            }
            set {
                this.NDay21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay22 {
            get {
                return this.NDay22Field;
            }
            set {
                this.NDay22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay23 {
            get {
                return this.NDay23Field;
            }
            set {
                this.NDay23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay24 {
            get {
                return this.NDay24Field;
            }
            set {
                this.NDay24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay25 {
            get {
                return this.NDay25Field;
            }
            set {
                this.NDay25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay26 {
            get {
                return this.NDay26Field;
            }
            set {
                this.NDay26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay27 {
            get {
                return this.NDay27Field;
            }
            set {
                this.NDay27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay28 {
            get {
                return this.NDay28Field;
            }
            set {
                this.NDay28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay29 {
            get {
                return this.NDay29Field;
            }
            set {
                this.NDay29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay3 {
            get {
                return this.NDay3Field;
            }
            set {
                this.NDay3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay30 {
            get {
                return this.NDay30Field;
            }
            set {
                this.NDay30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay31 {
            get {
                return this.NDay31Field;
            }
            set {
                this.NDay31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay4 {
            get {
                return this.NDay4Field;
            }
            set {
                this.NDay4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay5 {
            get {
                return this.NDay5Field;
            }
            set {
                this.NDay5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay6 {
            get {
                return this.NDay6Field;
            }
            set {
                this.NDay6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay7 {
            get {
                return this.NDay7Field;
            }
            set {
                this.NDay7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay8 {
            get {
                return this.NDay8Field;
            }
            set {
                this.NDay8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay9 {
            get {
                return this.NDay9Field;
            }
            set {
                this.NDay9Field = value;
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
        public decimal NRefBill {
            get {
                return this.NRefBillField;
            }
            set {
                this.NRefBillField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefBillDetail {
            get {
                return this.NRefBillDetailField;
            }
            set {
                this.NRefBillDetailField = value;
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
        public decimal NSumQty {
            get {
                return this.NSumQtyField;
            }
            set {
                this.NSumQtyField = value;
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
        public string VVdrCnfmFlag {
            get {
                return this.VVdrCnfmFlagField;
            }
            set {
                this.VVdrCnfmFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYM {
            get {
                return this.VYMField;
            }
            set {
                this.VYMField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryPurSpaInfo", Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class QueryPurSpaInfo : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DExpectArrivalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtNoTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGrossWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInonwayqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNoinqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOccupyqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPackQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceNoTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalnotuseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaluseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUsableQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VABCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdaptVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBatchNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGroupNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhNameField;
        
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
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
        public decimal NIn {
            get {
                return this.NInField;
            }
            set {
                this.NInField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInonwayqty {
            get {
                return this.NInonwayqtyField;
            }
            set {
                this.NInonwayqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvqty {
            get {
                return this.NInvqtyField;
            }
            set {
                this.NInvqtyField = value;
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
        public decimal NNoinqty {
            get {
                return this.NNoinqtyField;
            }
            set {
                this.NNoinqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOccupyqty {
            get {
                return this.NOccupyqtyField;
            }
            set {
                this.NOccupyqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOut {
            get {
                return this.NOutField;
            }
            set {
                this.NOutField = value;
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
        public decimal NSalQty {
            get {
                return this.NSalQtyField;
            }
            set {
                this.NSalQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalnotuse {
            get {
                return this.NSalnotuseField;
            }
            set {
                this.NSalnotuseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaluse {
            get {
                return this.NSaluseField;
            }
            set {
                this.NSaluseField = value;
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
        public decimal NUsableQty {
            get {
                return this.NUsableQtyField;
            }
            set {
                this.NUsableQtyField = value;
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
        public string VABC {
            get {
                return this.VABCField;
            }
            set {
                this.VABCField = value;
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
        public string VBatchNO {
            get {
                return this.VBatchNOField;
            }
            set {
                this.VBatchNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNO {
            get {
                return this.VBillNOField;
            }
            set {
                this.VBillNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGroupNo {
            get {
                return this.VGroupNoField;
            }
            set {
                this.VGroupNoField = value;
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
        public string VStop {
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
    }
}
