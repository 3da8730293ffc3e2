namespace QUADEDOR.Proxy.SpaSalOrderSVC {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleBillCByYKCK", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class SaleBillCByYKCK : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BReplenishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CkzydField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcnfmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DexpectrcvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DrcvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalGrossWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinwhstrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NwhstrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDJSQDNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInwhnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSequenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleModeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VattrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VattrnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbilltypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbilltypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbsnsnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbsnstypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VconsigneeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdlrnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstatdescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinwhstrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinwhstrategynameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VopernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrefbilltypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrefstdbsnstypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspaareaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspaareanameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstdbsnstypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhstrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhstrategynameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BReplenish {
            get {
                return this.BReplenishField;
            }
            set {
                this.BReplenishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ckzyd {
            get {
                return this.CkzydField;
            }
            set {
                this.CkzydField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcnfm {
            get {
                return this.DcnfmField;
            }
            set {
                this.DcnfmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dexpectrcv {
            get {
                return this.DexpectrcvField;
            }
            set {
                this.DexpectrcvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doprt {
            get {
                return this.DoprtField;
            }
            set {
                this.DoprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Drcv {
            get {
                return this.DrcvField;
            }
            set {
                this.DrcvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal NInwh {
            get {
                return this.NInwhField;
            }
            set {
                this.NInwhField = value;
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
        public decimal NTaxRate {
            get {
                return this.NTaxRateField;
            }
            set {
                this.NTaxRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalGrossWeight {
            get {
                return this.NTotalGrossWeightField;
            }
            set {
                this.NTotalGrossWeightField = value;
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
        public decimal Nco {
            get {
                return this.NcoField;
            }
            set {
                this.NcoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndlr {
            get {
                return this.NdlrField;
            }
            set {
                this.NdlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninwhstrategy {
            get {
                return this.NinwhstrategyField;
            }
            set {
                this.NinwhstrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noprtor {
            get {
                return this.NoprtorField;
            }
            set {
                this.NoprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nwhstrategy {
            get {
                return this.NwhstrategyField;
            }
            set {
                this.NwhstrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDJSQDNO {
            get {
                return this.VDJSQDNOField;
            }
            set {
                this.VDJSQDNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInwh {
            get {
                return this.VInwhField;
            }
            set {
                this.VInwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInwhname {
            get {
                return this.VInwhnameField;
            }
            set {
                this.VInwhnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceStry {
            get {
                return this.VPriceStryField;
            }
            set {
                this.VPriceStryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefBillType {
            get {
                return this.VRefBillTypeField;
            }
            set {
                this.VRefBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSequen {
            get {
                return this.VSequenField;
            }
            set {
                this.VSequenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleMode {
            get {
                return this.VVehicleModeField;
            }
            set {
                this.VVehicleModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleModeName {
            get {
                return this.VVehicleModeNameField;
            }
            set {
                this.VVehicleModeNameField = value;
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
        public string VWhname {
            get {
                return this.VWhnameField;
            }
            set {
                this.VWhnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaddr {
            get {
                return this.VaddrField;
            }
            set {
                this.VaddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vattr {
            get {
                return this.VattrField;
            }
            set {
                this.VattrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vattrname {
            get {
                return this.VattrnameField;
            }
            set {
                this.VattrnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbillno {
            get {
                return this.VbillnoField;
            }
            set {
                this.VbillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbilltype {
            get {
                return this.VbilltypeField;
            }
            set {
                this.VbilltypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbilltypename {
            get {
                return this.VbilltypenameField;
            }
            set {
                this.VbilltypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbsnsname {
            get {
                return this.VbsnsnameField;
            }
            set {
                this.VbsnsnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbsnstype {
            get {
                return this.VbsnstypeField;
            }
            set {
                this.VbsnstypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vconsignee {
            get {
                return this.VconsigneeField;
            }
            set {
                this.VconsigneeField = value;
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
        public string Vfinishstatdesc {
            get {
                return this.VfinishstatdescField;
            }
            set {
                this.VfinishstatdescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstate {
            get {
                return this.VfinishstateField;
            }
            set {
                this.VfinishstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vflag {
            get {
                return this.VflagField;
            }
            set {
                this.VflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinwhstrategy {
            get {
                return this.VinwhstrategyField;
            }
            set {
                this.VinwhstrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinwhstrategyname {
            get {
                return this.VinwhstrategynameField;
            }
            set {
                this.VinwhstrategynameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voper {
            get {
                return this.VoperField;
            }
            set {
                this.VoperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vopername {
            get {
                return this.VopernameField;
            }
            set {
                this.VopernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefbilltypename {
            get {
                return this.VrefbilltypenameField;
            }
            set {
                this.VrefbilltypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefstdbsnstype {
            get {
                return this.VrefstdbsnstypeField;
            }
            set {
                this.VrefstdbsnstypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspaarea {
            get {
                return this.VspaareaField;
            }
            set {
                this.VspaareaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspaareaname {
            get {
                return this.VspaareanameField;
            }
            set {
                this.VspaareanameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstdbsnstype {
            get {
                return this.VstdbsnstypeField;
            }
            set {
                this.VstdbsnstypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhstrategy {
            get {
                return this.VwhstrategyField;
            }
            set {
                this.VwhstrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhstrategyname {
            get {
                return this.VwhstrategynameField;
            }
            set {
                this.VwhstrategynameField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleBillDByYKCK", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class SaleBillDByYKCK : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BcheckboxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DproduceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtNTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPackQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRowgrossweightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOTALRESERVEQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTranqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYKUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYKUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcnfmqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NexecqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NgrossweightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinonwayqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NlostqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpricentaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpurpackqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqhqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsalnotuseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsalqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsaluseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsugtqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NthisqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvalueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAddflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGROUPNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VadaptvehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VadaptvehiclenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcolorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcolornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VmatchflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VorderspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpurstoptextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreturndescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsalstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsalstoptextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VseccodeflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsetflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspanameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopstatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VsuiteflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitsnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvdrnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvinField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bcheckbox {
            get {
                return this.BcheckboxField;
            }
            set {
                this.BcheckboxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dproduce {
            get {
                return this.DproduceField;
            }
            set {
                this.DproduceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal NAmtNTax {
            get {
                return this.NAmtNTaxField;
            }
            set {
                this.NAmtNTaxField = value;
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
        public decimal NPackQty {
            get {
                return this.NPackQtyField;
            }
            set {
                this.NPackQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRowgrossweight {
            get {
                return this.NRowgrossweightField;
            }
            set {
                this.NRowgrossweightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOTALRESERVEQTY {
            get {
                return this.NTOTALRESERVEQTYField;
            }
            set {
                this.NTOTALRESERVEQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTranqty {
            get {
                return this.NTranqtyField;
            }
            set {
                this.NTranqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYKUp {
            get {
                return this.NYKUpField;
            }
            set {
                this.NYKUpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYKUse {
            get {
                return this.NYKUseField;
            }
            set {
                this.NYKUseField = value;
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
        public decimal Ncnfmqty {
            get {
                return this.NcnfmqtyField;
            }
            set {
                this.NcnfmqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nexecqty {
            get {
                return this.NexecqtyField;
            }
            set {
                this.NexecqtyField = value;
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
        public decimal Ninonwayqty {
            get {
                return this.NinonwayqtyField;
            }
            set {
                this.NinonwayqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nlostqty {
            get {
                return this.NlostqtyField;
            }
            set {
                this.NlostqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprice {
            get {
                return this.NpriceField;
            }
            set {
                this.NpriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npricentax {
            get {
                return this.NpricentaxField;
            }
            set {
                this.NpricentaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npurpackqty {
            get {
                return this.NpurpackqtyField;
            }
            set {
                this.NpurpackqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqhqty {
            get {
                return this.NqhqtyField;
            }
            set {
                this.NqhqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty {
            get {
                return this.NqtyField;
            }
            set {
                this.NqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsalnotuse {
            get {
                return this.NsalnotuseField;
            }
            set {
                this.NsalnotuseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsalqty {
            get {
                return this.NsalqtyField;
            }
            set {
                this.NsalqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsaluse {
            get {
                return this.NsaluseField;
            }
            set {
                this.NsaluseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nspa {
            get {
                return this.NspaField;
            }
            set {
                this.NspaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsugtqty {
            get {
                return this.NsugtqtyField;
            }
            set {
                this.NsugtqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nthisqty {
            get {
                return this.NthisqtyField;
            }
            set {
                this.NthisqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvalue {
            get {
                return this.NvalueField;
            }
            set {
                this.NvalueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvdr {
            get {
                return this.NvdrField;
            }
            set {
                this.NvdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAddflag {
            get {
                return this.VAddflagField;
            }
            set {
                this.VAddflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGROUPNO {
            get {
                return this.VGROUPNOField;
            }
            set {
                this.VGROUPNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vadaptvehicle {
            get {
                return this.VadaptvehicleField;
            }
            set {
                this.VadaptvehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vadaptvehiclename {
            get {
                return this.VadaptvehiclenameField;
            }
            set {
                this.VadaptvehiclenameField = value;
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
        public string Vcolorname {
            get {
                return this.VcolornameField;
            }
            set {
                this.VcolornameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vmatchflag {
            get {
                return this.VmatchflagField;
            }
            set {
                this.VmatchflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vorderspa {
            get {
                return this.VorderspaField;
            }
            set {
                this.VorderspaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproduct {
            get {
                return this.VproductField;
            }
            set {
                this.VproductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpurstoptext {
            get {
                return this.VpurstoptextField;
            }
            set {
                this.VpurstoptextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vreturndesc {
            get {
                return this.VreturndescField;
            }
            set {
                this.VreturndescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalstop {
            get {
                return this.VsalstopField;
            }
            set {
                this.VsalstopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalstoptext {
            get {
                return this.VsalstoptextField;
            }
            set {
                this.VsalstoptextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vseccodeflag {
            get {
                return this.VseccodeflagField;
            }
            set {
                this.VseccodeflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsetflag {
            get {
                return this.VsetflagField;
            }
            set {
                this.VsetflagField = value;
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
        public string Vspec {
            get {
                return this.VspecField;
            }
            set {
                this.VspecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstopstatus {
            get {
                return this.VstopstatusField;
            }
            set {
                this.VstopstatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vsuiteflag {
            get {
                return this.VsuiteflagField;
            }
            set {
                this.VsuiteflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunits {
            get {
                return this.VunitsField;
            }
            set {
                this.VunitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunitsname {
            get {
                return this.VunitsnameField;
            }
            set {
                this.VunitsnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvdr {
            get {
                return this.VvdrField;
            }
            set {
                this.VvdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvdrname {
            get {
                return this.VvdrnameField;
            }
            set {
                this.VvdrnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvin {
            get {
                return this.VvinField;
            }
            set {
                this.VvinField = value;
            }
        }
    }
}
