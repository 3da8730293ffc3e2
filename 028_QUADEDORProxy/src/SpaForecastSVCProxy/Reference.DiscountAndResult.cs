namespace QUADEDOR.Proxy.SpaForecastSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AffectSpaDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AffectSpaDetail : QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassNameField;
        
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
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
        public decimal NSpa {
            get {
                return this.NSpaField;
            }
            set {
                this.NSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValue {
            get {
                return this.NValueField;
            }
            set {
                this.NValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChooseFlag {
            get {
                return this.VChooseFlagField;
            }
            set {
                this.VChooseFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WaveSpaScope", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WaveSpaScope : QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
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
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NName {
            get {
                return this.NNameField;
            }
            set {
                this.NNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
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
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WaveSpaScopeSub", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WaveSpaScopeSub : QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValueFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValueToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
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
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValue {
            get {
                return this.NValueField;
            }
            set {
                this.NValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValueFrom {
            get {
                return this.NValueFromField;
            }
            set {
                this.NValueFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValueTo {
            get {
                return this.NValueToField;
            }
            set {
                this.NValueToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DisCountBill", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DisCountBill : QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCINFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRARTORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPERSONCONFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYDDIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCHOOSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCONFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRARTORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPERSONCONFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCINFIRM {
            get {
                return this.DCINFIRMField;
            }
            set {
                this.DCINFIRMField = value;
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
        public decimal NAMT {
            get {
                return this.NAMTField;
            }
            set {
                this.NAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBillNo {
            get {
                return this.NBillNoField;
            }
            set {
                this.NBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRARTOR {
            get {
                return this.NOPRARTORField;
            }
            set {
                this.NOPRARTORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPERSONCONFIRM {
            get {
                return this.NPERSONCONFIRMField;
            }
            set {
                this.NPERSONCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY {
            get {
                return this.NQTYField;
            }
            set {
                this.NQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWH {
            get {
                return this.NWHField;
            }
            set {
                this.NWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYDDID {
            get {
                return this.NYDDIDField;
            }
            set {
                this.NYDDIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLTYPE {
            get {
                return this.VBILLTYPEField;
            }
            set {
                this.VBILLTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCHOOSE {
            get {
                return this.VCHOOSEField;
            }
            set {
                this.VCHOOSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCONFIRM {
            get {
                return this.VCONFIRMField;
            }
            set {
                this.VCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRARTOR {
            get {
                return this.VOPRARTORField;
            }
            set {
                this.VOPRARTORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPERSONCONFIRM {
            get {
                return this.VPERSONCONFIRMField;
            }
            set {
                this.VPERSONCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR {
            get {
                return this.VVDRField;
            }
            set {
                this.VVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDRNAME {
            get {
                return this.VVDRNAMEField;
            }
            set {
                this.VVDRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWH {
            get {
                return this.VWHField;
            }
            set {
                this.VWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHName {
            get {
                return this.VWHNameField;
            }
            set {
                this.VWHNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinalForecastResult", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FinalForecastResult : QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CCKYFMXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJSMXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBATCHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBDBLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBZDEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCGZTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCLIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDDWZXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDHXSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NJJXSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NKCSLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NKYSLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPurPackQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPurYCQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSJXSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSafeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYCSLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYJXLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYJXQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYKZTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYMWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYYCSLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VABCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBDFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLZCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLZNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFlagBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSANameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VZXFlagField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCKYFMX {
            get {
                return this.CCKYFMXField;
            }
            set {
                this.CCKYFMXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJSMX {
            get {
                return this.CJSMXField;
            }
            set {
                this.CJSMXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public decimal NAMT {
            get {
                return this.NAMTField;
            }
            set {
                this.NAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBATCH {
            get {
                return this.NBATCHField;
            }
            set {
                this.NBATCHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBDBL {
            get {
                return this.NBDBLField;
            }
            set {
                this.NBDBLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBZDE {
            get {
                return this.NBZDEField;
            }
            set {
                this.NBZDEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCGZT {
            get {
                return this.NCGZTField;
            }
            set {
                this.NCGZTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCLId {
            get {
                return this.NCLIdField;
            }
            set {
                this.NCLIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDDWZX {
            get {
                return this.NDDWZXField;
            }
            set {
                this.NDDWZXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDHXS {
            get {
                return this.NDHXSField;
            }
            set {
                this.NDHXSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJJXS {
            get {
                return this.NJJXSField;
            }
            set {
                this.NJJXSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NKCSL {
            get {
                return this.NKCSLField;
            }
            set {
                this.NKCSLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NKYSL {
            get {
                return this.NKYSLField;
            }
            set {
                this.NKYSLField = value;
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
        public decimal NPurPackQTY {
            get {
                return this.NPurPackQTYField;
            }
            set {
                this.NPurPackQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPurYCQTY {
            get {
                return this.NPurYCQTYField;
            }
            set {
                this.NPurYCQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSJXS {
            get {
                return this.NSJXSField;
            }
            set {
                this.NSJXSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSafe {
            get {
                return this.NSafeField;
            }
            set {
                this.NSafeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYCSL {
            get {
                return this.NYCSLField;
            }
            set {
                this.NYCSLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYJXL {
            get {
                return this.NYJXLField;
            }
            set {
                this.NYJXLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYJXQ {
            get {
                return this.NYJXQField;
            }
            set {
                this.NYJXQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYKZT {
            get {
                return this.NYKZTField;
            }
            set {
                this.NYKZTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYMWH {
            get {
                return this.NYMWHField;
            }
            set {
                this.NYMWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYYCSL {
            get {
                return this.NYYCSLField;
            }
            set {
                this.NYYCSLField = value;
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
        public bool VBDFlag {
            get {
                return this.VBDFlagField;
            }
            set {
                this.VBDFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBZ {
            get {
                return this.VBZField;
            }
            set {
                this.VBZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLZCode {
            get {
                return this.VCLZCodeField;
            }
            set {
                this.VCLZCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLZName {
            get {
                return this.VCLZNameField;
            }
            set {
                this.VCLZNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFlagBase {
            get {
                return this.VFlagBaseField;
            }
            set {
                this.VFlagBaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderSPA {
            get {
                return this.VOrderSPAField;
            }
            set {
                this.VOrderSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPSAName {
            get {
                return this.VPSANameField;
            }
            set {
                this.VPSANameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPA {
            get {
                return this.VSPAField;
            }
            set {
                this.VSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR {
            get {
                return this.VVDRField;
            }
            set {
                this.VVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDRName {
            get {
                return this.VVDRNameField;
            }
            set {
                this.VVDRNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYM {
            get {
                return this.VYMField;
            }
            set {
                this.VYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VZXFlag {
            get {
                return this.VZXFlagField;
            }
            set {
                this.VZXFlagField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DisAndInst", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DisAndInst : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInstidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdisidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdisnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspadlrcodeField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInstid {
            get {
                return this.NInstidField;
            }
            set {
                this.NInstidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndisid {
            get {
                return this.NdisidField;
            }
            set {
                this.NdisidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstName {
            get {
                return this.VInstNameField;
            }
            set {
                this.VInstNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstcode {
            get {
                return this.VInstcodeField;
            }
            set {
                this.VInstcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdis {
            get {
                return this.VdisField;
            }
            set {
                this.VdisField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdisname {
            get {
                return this.VdisnameField;
            }
            set {
                this.VdisnameField = value;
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
        public string Vspadlrcode {
            get {
                return this.VspadlrcodeField;
            }
            set {
                this.VspadlrcodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DisAndWh", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DisAndWh : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdisidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdisnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspadlrcodeField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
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
        public decimal Ndisid {
            get {
                return this.NdisidField;
            }
            set {
                this.NdisidField = value;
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
        public string Vdis {
            get {
                return this.VdisField;
            }
            set {
                this.VdisField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdisname {
            get {
                return this.VdisnameField;
            }
            set {
                this.VdisnameField = value;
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
        public string Vspadlrcode {
            get {
                return this.VspadlrcodeField;
            }
            set {
                this.VspadlrcodeField = value;
            }
        }
    }
}
