namespace QUADEDOR.Proxy.SpaPurBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchasBillD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PurchasBillD : QUADEDOR.Proxy.SpaPurBillSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CheckedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CxpbsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCnfmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DDeliverperiodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DExpectArrivalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProduceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtNoTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCheckQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCnfmQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDisAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEndQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NImpQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NImpQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvcQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOnLocQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrderQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPackQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceNoTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPricentaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefBillDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRowGrossWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRtnQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSCANQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSugtQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NThisQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWeek1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWeek2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWeek3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWeek4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaqkcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NbdblField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NgrossweightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NnoExeQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NnoinqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpuronwayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NycflField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NycslField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NyjxqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NyjymkcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VABCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdaptVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAftbridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBatchFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBatchNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBefbridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDrePackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VElseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMatchflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMidbridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VModifiedFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewitemstatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewitemstatNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrigSpaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPurBillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VRepFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSeccodeflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransmissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUrgcFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrFeedBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicletypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoCGDDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcolorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VgroupnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpicsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VstopinstallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VycflField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Checked {
            get {
                return this.CheckedField;
            }
            set {
                this.CheckedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cxpbs {
            get {
                return this.CxpbsField;
            }
            set {
                this.CxpbsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCnfm {
            get {
                return this.DCnfmField;
            }
            set {
                this.DCnfmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DDeliverperiods {
            get {
                return this.DDeliverperiodsField;
            }
            set {
                this.DDeliverperiodsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DExpectArrival {
            get {
                return this.DExpectArrivalField;
            }
            set {
                this.DExpectArrivalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProduce {
            get {
                return this.DProduceField;
            }
            set {
                this.DProduceField = value;
            }
        }
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmtNoTax {
            get {
                return this.NAmtNoTaxField;
            }
            set {
                this.NAmtNoTaxField = value;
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
        public decimal NBlnPrice {
            get {
                return this.NBlnPriceField;
            }
            set {
                this.NBlnPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCheckQty {
            get {
                return this.NCheckQtyField;
            }
            set {
                this.NCheckQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCnfmQty {
            get {
                return this.NCnfmQtyField;
            }
            set {
                this.NCnfmQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisAmt {
            get {
                return this.NDisAmtField;
            }
            set {
                this.NDisAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEndQty {
            get {
                return this.NEndQtyField;
            }
            set {
                this.NEndQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NImpQty {
            get {
                return this.NImpQtyField;
            }
            set {
                this.NImpQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NImpQty2 {
            get {
                return this.NImpQty2Field;
            }
            set {
                this.NImpQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInQty {
            get {
                return this.NInQtyField;
            }
            set {
                this.NInQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvcQty {
            get {
                return this.NInvcQtyField;
            }
            set {
                this.NInvcQtyField = value;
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
        public decimal NOnLocQty {
            get {
                return this.NOnLocQtyField;
            }
            set {
                this.NOnLocQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrderQty {
            get {
                return this.NOrderQtyField;
            }
            set {
                this.NOrderQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgPrice {
            get {
                return this.NOrgPriceField;
            }
            set {
                this.NOrgPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgQty {
            get {
                return this.NOrgQtyField;
            }
            set {
                this.NOrgQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPackQty {
            get {
                return this.NPackQtyField;
            }
            set {
                this.NPackQtyField = value;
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
        public decimal NPriceNoTax {
            get {
                return this.NPriceNoTaxField;
            }
            set {
                this.NPriceNoTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPricentax {
            get {
                return this.NPricentaxField;
            }
            set {
                this.NPricentaxField = value;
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
        public decimal NRefBill {
            get {
                return this.NRefBillField;
            }
            set {
                this.NRefBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefBillDetail {
            get {
                return this.NRefBillDetailField;
            }
            set {
                this.NRefBillDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRowGrossWeight {
            get {
                return this.NRowGrossWeightField;
            }
            set {
                this.NRowGrossWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRtnQty {
            get {
                return this.NRtnQtyField;
            }
            set {
                this.NRtnQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSCANQTY {
            get {
                return this.NSCANQTYField;
            }
            set {
                this.NSCANQTYField = value;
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
        public decimal NSalUse {
            get {
                return this.NSalUseField;
            }
            set {
                this.NSalUseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpa {
            get {
                return this.NSpaField;
            }
            set {
                this.NSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSugtQty {
            get {
                return this.NSugtQtyField;
            }
            set {
                this.NSugtQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTax {
            get {
                return this.NTaxField;
            }
            set {
                this.NTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NThisQty {
            get {
                return this.NThisQtyField;
            }
            set {
                this.NThisQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWeek1 {
            get {
                return this.NWeek1Field;
            }
            set {
                this.NWeek1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWeek2 {
            get {
                return this.NWeek2Field;
            }
            set {
                this.NWeek2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWeek3 {
            get {
                return this.NWeek3Field;
            }
            set {
                this.NWeek3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWeek4 {
            get {
                return this.NWeek4Field;
            }
            set {
                this.NWeek4Field = value;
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
        public decimal Naqkc {
            get {
                return this.NaqkcField;
            }
            set {
                this.NaqkcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Nbdbl {
            get {
                return this.NbdblField;
            }
            set {
                this.NbdblField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ngrossweight {
            get {
                return this.NgrossweightField;
            }
            set {
                this.NgrossweightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NnoExeQty {
            get {
                return this.NnoExeQtyField;
            }
            set {
                this.NnoExeQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nnoinqty {
            get {
                return this.NnoinqtyField;
            }
            set {
                this.NnoinqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npuronway {
            get {
                return this.NpuronwayField;
            }
            set {
                this.NpuronwayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nycfl {
            get {
                return this.NycflField;
            }
            set {
                this.NycflField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nycsl {
            get {
                return this.NycslField;
            }
            set {
                this.NycslField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nyjxq {
            get {
                return this.NyjxqField;
            }
            set {
                this.NyjxqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nyjymkc {
            get {
                return this.NyjymkcField;
            }
            set {
                this.NyjymkcField = value;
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
        public string VAdaptVehicle {
            get {
                return this.VAdaptVehicleField;
            }
            set {
                this.VAdaptVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAftbrid {
            get {
                return this.VAftbridField;
            }
            set {
                this.VAftbridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArea {
            get {
                return this.VAreaField;
            }
            set {
                this.VAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBatchFlag {
            get {
                return this.VBatchFlagField;
            }
            set {
                this.VBatchFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBatchNO {
            get {
                return this.VBatchNOField;
            }
            set {
                this.VBatchNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBefbrid {
            get {
                return this.VBefbridField;
            }
            set {
                this.VBefbridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDrePack {
            get {
                return this.VDrePackField;
            }
            set {
                this.VDrePackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VElse {
            get {
                return this.VElseField;
            }
            set {
                this.VElseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEng {
            get {
                return this.VEngField;
            }
            set {
                this.VEngField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoc {
            get {
                return this.VLocField;
            }
            set {
                this.VLocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMatchflag {
            get {
                return this.VMatchflagField;
            }
            set {
                this.VMatchflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMidbrid {
            get {
                return this.VMidbridField;
            }
            set {
                this.VMidbridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VModifiedFlag {
            get {
                return this.VModifiedFlagField;
            }
            set {
                this.VModifiedFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewitemstat {
            get {
                return this.VNewitemstatField;
            }
            set {
                this.VNewitemstatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewitemstatName {
            get {
                return this.VNewitemstatNameField;
            }
            set {
                this.VNewitemstatNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderSpa {
            get {
                return this.VOrderSpaField;
            }
            set {
                this.VOrderSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrigSpaCode {
            get {
                return this.VOrigSpaCodeField;
            }
            set {
                this.VOrigSpaCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonCode {
            get {
                return this.VPersonCodeField;
            }
            set {
                this.VPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName {
            get {
                return this.VPersonNameField;
            }
            set {
                this.VPersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct {
            get {
                return this.VProductField;
            }
            set {
                this.VProductField = value;
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VPurBillno {
            get {
                return this.VPurBillnoField;
            }
            set {
                this.VPurBillnoField = value;
            }
        }

		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefBillNO {
            get {
                return this.VRefBillNOField;
            }
            set {
                this.VRefBillNOField = value;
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
        public bool VRepFlag {
            get {
                return this.VRepFlagField;
            }
            set {
                this.VRepFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnDesc {
            get {
                return this.VReturnDescField;
            }
            set {
                this.VReturnDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRoom {
            get {
                return this.VRoomField;
            }
            set {
                this.VRoomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSeccodeflag {
            get {
                return this.VSeccodeflagField;
            }
            set {
                this.VSeccodeflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClass {
            get {
                return this.VSpaClassField;
            }
            set {
                this.VSpaClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClassName {
            get {
                return this.VSpaClassNameField;
            }
            set {
                this.VSpaClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransmission {
            get {
                return this.VTransmissionField;
            }
            set {
                this.VTransmissionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnits {
            get {
                return this.VUnitsField;
            }
            set {
                this.VUnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitsName {
            get {
                return this.VUnitsNameField;
            }
            set {
                this.VUnitsNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUrgcFlag {
            get {
                return this.VUrgcFlagField;
            }
            set {
                this.VUrgcFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr {
            get {
                return this.VVdrField;
            }
            set {
                this.VVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrFeedBack {
            get {
                return this.VVdrFeedBackField;
            }
            set {
                this.VVdrFeedBackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName {
            get {
                return this.VVdrNameField;
            }
            set {
                this.VVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicletype {
            get {
                return this.VVehicletypeField;
            }
            set {
                this.VVehicletypeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWh {
            get {
                return this.VWhField;
            }
            set {
                this.VWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhName {
            get {
                return this.VWhNameField;
            }
            set {
                this.VWhNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VbillnoCGDD {
            get {
                return this.VbillnoCGDDField;
            }
            set {
                this.VbillnoCGDDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcolor {
            get {
                return this.VcolorField;
            }
            set {
                this.VcolorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vgroupno {
            get {
                return this.VgroupnoField;
            }
            set {
                this.VgroupnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpicsn {
            get {
                return this.VpicsnField;
            }
            set {
                this.VpicsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vstopinstall {
            get {
                return this.VstopinstallField;
            }
            set {
                this.VstopinstallField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vycfl {
            get {
                return this.VycflField;
            }
            set {
                this.VycflField = value;
            }
        }
    }
}
