namespace QUADEDOR.Proxy.SpaSalOrderSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleBillCByWCYK", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SaleBillCByWCYK : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        private decimal NInWHKYEDField;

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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        public decimal NInWHKYED {
            get {
                return this.NInWHKYEDField;
            }
            set {
                this.NInWHKYEDField = value;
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
}
