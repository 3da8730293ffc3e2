namespace QUADEDOR.Proxy.SpaSalOrderSVC {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillRuleC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaRtnAmtBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillRuleD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillD4))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillCutD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBill_GetSpa))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillDByYKCK))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SPARebateAccFreeze))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillCByYKCK))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangeTpyeInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaRtnAmtBillC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaTranstime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillCutC))]
    public partial class BusinessEntityBase : QUADEDOR.Proxy.SpaSalOrderSVC.BaseClass {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillRuleC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaRtnAmtBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillRuleD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillD4))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillCutD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBill_GetSpa))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillDByYKCK))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SPARebateAccFreeze))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillCByYKCK))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangeTpyeInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaRtnAmtBillC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaTranstime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillCutC))]
    public partial class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleBillDByWCYK", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SaleBillDByWCYK : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
