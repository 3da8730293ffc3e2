namespace QUADEDOR.Proxy.RebateCalculationSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RebateCalculation301D", Namespace="http://TDSService.DataContracts/2007/08")]
    public class RebateCalculation301D : QUADEDOR.Proxy.RebateCalculationSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacctclassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacctclassnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccttypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccttypenameField;
        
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
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacctclass {
            get {
                return this.VacctclassField;
            }
            set {
                this.VacctclassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacctclassname {
            get {
                return this.VacctclassnameField;
            }
            set {
                this.VacctclassnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccttype {
            get {
                return this.VaccttypeField;
            }
            set {
                this.VaccttypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccttypename {
            get {
                return this.VaccttypenameField;
            }
            set {
                this.VaccttypenameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RebateCalculation302", Namespace="http://TDSService.DataContracts/2007/08")]
    public class RebateCalculation302 : QUADEDOR.Proxy.RebateCalculationSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmaxqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NminqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsupportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VstopField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstop {
            get {
                return this.DstopField;
            }
            set {
                this.DstopField = value;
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
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmaxqty {
            get {
                return this.NmaxqtyField;
            }
            set {
                this.NmaxqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nminqty {
            get {
                return this.NminqtyField;
            }
            set {
                this.NminqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsupport {
            get {
                return this.NsupportField;
            }
            set {
                this.NsupportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RebateCalculation303", Namespace="http://TDSService.DataContracts/2007/08")]
    public class RebateCalculation303 : QUADEDOR.Proxy.RebateCalculationSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsupportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaleareaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaleareanameField;
        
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
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsupport {
            get {
                return this.NsupportField;
            }
            set {
                this.NsupportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalearea {
            get {
                return this.VsaleareaField;
            }
            set {
                this.VsaleareaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaleareaname {
            get {
                return this.VsaleareanameField;
            }
            set {
                this.VsaleareanameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RebateCalculation304", Namespace="http://TDSService.DataContracts/2007/08")]
    public class RebateCalculation304 : QUADEDOR.Proxy.RebateCalculationSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsupportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstop {
            get {
                return this.DstopField;
            }
            set {
                this.DstopField = value;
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
        public decimal Nbeginqty {
            get {
                return this.NbeginqtyField;
            }
            set {
                this.NbeginqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginrate {
            get {
                return this.NbeginrateField;
            }
            set {
                this.NbeginrateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendqty {
            get {
                return this.NendqtyField;
            }
            set {
                this.NendqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendrate {
            get {
                return this.NendrateField;
            }
            set {
                this.NendrateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsort {
            get {
                return this.NsortField;
            }
            set {
                this.NsortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsupport {
            get {
                return this.NsupportField;
            }
            set {
                this.NsupportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtype {
            get {
                return this.VtypeField;
            }
            set {
                this.VtypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RebateCalculation305C", Namespace="http://TDSService.DataContracts/2007/08")]
    public class RebateCalculation305C : QUADEDOR.Proxy.RebateCalculationSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstatenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreadystepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VymField;
        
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
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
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
        public string Vfinishstatename {
            get {
                return this.VfinishstatenameField;
            }
            set {
                this.VfinishstatenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vreadystep {
            get {
                return this.VreadystepField;
            }
            set {
                this.VreadystepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtype {
            get {
                return this.VtypeField;
            }
            set {
                this.VtypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vym {
            get {
                return this.VymField;
            }
            set {
                this.VymField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RebateCalculation305D", Namespace="http://TDSService.DataContracts/2007/08")]
    public class RebateCalculation305D : QUADEDOR.Proxy.RebateCalculationSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealernameField;
        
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
        public decimal Ndealerid {
            get {
                return this.NdealeridField;
            }
            set {
                this.NdealeridField = value;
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
        public decimal Nqty {
            get {
                return this.NqtyField;
            }
            set {
                this.NqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealer {
            get {
                return this.VdealerField;
            }
            set {
                this.VdealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealername {
            get {
                return this.VdealernameField;
            }
            set {
                this.VdealernameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParameterAuthorization", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ParameterAuthorization : QUADEDOR.Proxy.RebateCalculationSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VparaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VparacodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VparacodenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsubField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypeField;
        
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
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vflag {
            get {
                return this.VflagField;
            }
            set {
                this.VflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpara {
            get {
                return this.VparaField;
            }
            set {
                this.VparaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vparacode {
            get {
                return this.VparacodeField;
            }
            set {
                this.VparacodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vparacodename {
            get {
                return this.VparacodenameField;
            }
            set {
                this.VparacodenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsub {
            get {
                return this.VsubField;
            }
            set {
                this.VsubField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtype {
            get {
                return this.VtypeField;
            }
            set {
                this.VtypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TIMELYRATESTANDER", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TIMELYRATESTANDER : QUADEDOR.Proxy.RebateCalculationSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBEGINDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DENDDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPERATEDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBEGINCMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NENDCMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVALUEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOMPUTEFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOMPUTEFLAGTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBEGINDATE {
            get {
                return this.DBEGINDATEField;
            }
            set {
                this.DBEGINDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DENDDATE {
            get {
                return this.DENDDATEField;
            }
            set {
                this.DENDDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPERATEDATE {
            get {
                return this.DOPERATEDATEField;
            }
            set {
                this.DOPERATEDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBEGINCMP {
            get {
                return this.NBEGINCMPField;
            }
            set {
                this.NBEGINCMPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NENDCMP {
            get {
                return this.NENDCMPField;
            }
            set {
                this.NENDCMPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATOR {
            get {
                return this.NOPERATORField;
            }
            set {
                this.NOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVALUE {
            get {
                return this.NVALUEField;
            }
            set {
                this.NVALUEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOMPUTEFLAG {
            get {
                return this.VCOMPUTEFLAGField;
            }
            set {
                this.VCOMPUTEFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOMPUTEFLAGTEXT {
            get {
                return this.VCOMPUTEFLAGTEXTField;
            }
            set {
                this.VCOMPUTEFLAGTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATOR {
            get {
                return this.VOPERATORField;
            }
            set {
                this.VOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATORNAME {
            get {
                return this.VOPERATORNAMEField;
            }
            set {
                this.VOPERATORNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class RebateCalculationSVCClient : System.ServiceModel.ClientBase<IRebateCalculationSVC>, IRebateCalculationSVC {
        
        public RebateCalculationSVCClient() {
        }
        
        public RebateCalculationSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RebateCalculationSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RebateCalculationSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RebateCalculationSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<RebateCalculation301C> GetRebateCalculation301CList(LoginKey loginKey, string Vrebatetype) {
            return base.Channel.GetRebateCalculation301CList(loginKey, Vrebatetype);
        }
        
        public System.ComponentModel.BindingList<RebateCalculation301D> GetRebateCalculation301DList(LoginKey loginKey, decimal Nmainid) {
            return base.Channel.GetRebateCalculation301DList(loginKey, Nmainid);
        }
        
        public bool SaveRebateCalculation301C(LoginKey loginKey, ref RebateCalculation301C be) {
            return base.Channel.SaveRebateCalculation301C(loginKey, ref be);
        }
        
        public bool SaveRebateCalculation301D(LoginKey loginKey, System.ComponentModel.BindingList<RebateCalculation301D> addList, System.ComponentModel.BindingList<RebateCalculation301D> updateList) {
            return base.Channel.SaveRebateCalculation301D(loginKey, addList, updateList);
        }
        
        public System.ComponentModel.BindingList<RebateCalculation302> GetRebateCalculation302List(LoginKey loginKey) {
            return base.Channel.GetRebateCalculation302List(loginKey);
        }
        
        public bool SaveRebateCalculation302(LoginKey loginKey, ref RebateCalculation302 be) {
            return base.Channel.SaveRebateCalculation302(loginKey, ref be);
        }
        
        public System.ComponentModel.BindingList<RebateCalculation303> GetRebateCalculation303List(LoginKey loginKey) {
            return base.Channel.GetRebateCalculation303List(loginKey);
        }
        
        public bool SaveRebateCalculation303(LoginKey loginKey, System.ComponentModel.BindingList<RebateCalculation303> list) {
            return base.Channel.SaveRebateCalculation303(loginKey, list);
        }
        
        public System.ComponentModel.BindingList<RebateCalculation304> GetRebateCalculation304List(LoginKey loginKey, string Vtype) {
            return base.Channel.GetRebateCalculation304List(loginKey, Vtype);
        }
        
        public bool SaveRebateCalculation304(LoginKey loginKey, ref RebateCalculation304 be) {
            return base.Channel.SaveRebateCalculation304(loginKey, ref be);
        }
        
        public System.ComponentModel.BindingList<RebateCalculation305C> GetRebateCalculation305CList(LoginKey loginKey, string Vtype, string VfinishState, string Vym) {
            return base.Channel.GetRebateCalculation305CList(loginKey, Vtype, VfinishState, Vym);
        }
        
        public System.ComponentModel.BindingList<RebateCalculation305D> GetRebateCalculation305DList(LoginKey loginKey, decimal Nmainid) {
            return base.Channel.GetRebateCalculation305DList(loginKey, Nmainid);
        }
        
        public bool SaveRebateCalculation305C(LoginKey loginKey, ref RebateCalculation305C be) {
            return base.Channel.SaveRebateCalculation305C(loginKey, ref be);
        }
        
        public bool SaveRebateCalculation305D(LoginKey loginKey, System.ComponentModel.BindingList<RebateCalculation305D> addList, System.ComponentModel.BindingList<RebateCalculation305D> updateList) {
            return base.Channel.SaveRebateCalculation305D(loginKey, addList, updateList);
        }
        
        public bool SaveParameterAuthorization(LoginKey loginKey, System.ComponentModel.BindingList<ParameterAuthorization> List) {
            return base.Channel.SaveParameterAuthorization(loginKey, List);
        }
        
        public System.ComponentModel.BindingList<TIMELYRATESTANDER> GetTIMELYRATESTANDERList(LoginKey loginKey) {
            return base.Channel.GetTIMELYRATESTANDERList(loginKey);
        }
        
        public bool SaveTIMELYRATESTANDER(LoginKey loginKey, ref TIMELYRATESTANDER be) {
            return base.Channel.SaveTIMELYRATESTANDER(loginKey, ref be);
        }
    }
}
