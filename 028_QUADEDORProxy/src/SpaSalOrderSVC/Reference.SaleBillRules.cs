namespace QUADEDOR.Proxy.SpaSalOrderSVC {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleBillD4", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SaleBillD4 : QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase {
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime dOprtField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime dTStampField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal idField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nExecqtyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nMainIdField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nQtyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nSpaField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nVdrField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vBillnoField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vConorderspaField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vConvdrField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vConvdrNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vOrderspaField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vOrderspanameField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vReturnDescField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vSpaField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vSpaNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vUnitnameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vUnitsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vVdrField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vVdrNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.dOprtField;
            }
            set {
                this.dOprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.dTStampField;
            }
            set {
                this.dTStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExecqty {
            get {
                return this.nExecqtyField;
            }
            set {
                this.nExecqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.nMainIdField;
            }
            set {
                this.nMainIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.nQtyField;
            }
            set {
                this.nQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpa {
            get {
                return this.nSpaField;
            }
            set {
                this.nSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr {
            get {
                return this.nVdrField;
            }
            set {
                this.nVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillno {
            get {
                return this.vBillnoField;
            }
            set {
                this.vBillnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConorderspa {
            get {
                return this.vConorderspaField;
            }
            set {
                this.vConorderspaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConvdr {
            get {
                return this.vConvdrField;
            }
            set {
                this.vConvdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConvdrName {
            get {
                return this.vConvdrNameField;
            }
            set {
                this.vConvdrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderspa {
            get {
                return this.vOrderspaField;
            }
            set {
                this.vOrderspaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderspaname {
            get {
                return this.vOrderspanameField;
            }
            set {
                this.vOrderspanameField = value;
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
        public string VReturnDesc {
            get {
                return this.vReturnDescField;
            }
            set {
                this.vReturnDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa {
            get {
                return this.vSpaField;
            }
            set {
                this.vSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.vSpaNameField;
            }
            set {
                this.vSpaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitname {
            get {
                return this.vUnitnameField;
            }
            set {
                this.vUnitnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnits {
            get {
                return this.vUnitsField;
            }
            set {
                this.vUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr {
            get {
                return this.vVdrField;
            }
            set {
                this.vVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName {
            get {
                return this.vVdrNameField;
            }
            set {
                this.vVdrNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeTpyeInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ChangeTpyeInfo : QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase {
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime dOprtField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal idField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nOprtField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nSpaField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nmainidField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vCodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vDecField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vRemarkField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vSpaField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vVersionField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.dOprtField;
            }
            set {
                this.dOprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprt {
            get {
                return this.nOprtField;
            }
            set {
                this.nOprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpa {
            get {
                return this.nSpaField;
            }
            set {
                this.nSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.nmainidField;
            }
            set {
                this.nmainidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.vCodeField;
            }
            set {
                this.vCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDec {
            get {
                return this.vDecField;
            }
            set {
                this.vDecField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.vNameField;
            }
            set {
                this.vNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.vRemarkField;
            }
            set {
                this.vRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa {
            get {
                return this.vSpaField;
            }
            set {
                this.vSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVersion {
            get {
                return this.vVersionField;
            }
            set {
                this.vVersionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleBillRuleC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SaleBillRuleC : QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase {
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime dOPRTField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime dTSTAMPField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal iDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nCOField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nDLRField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nJ3MRATEField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nJCAMTField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nJFREIGHTTIMESField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nNCAMTField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nOPRTField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vDLRField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vDLRNAMEField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vIFVIPField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vOPRTField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vOPRTNAMEField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.dOPRTField;
            }
            set {
                this.dOPRTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.dTSTAMPField;
            }
            set {
                this.dTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.nCOField;
            }
            set {
                this.nCOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.nDLRField;
            }
            set {
                this.nDLRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJ3MRATE {
            get {
                return this.nJ3MRATEField;
            }
            set {
                this.nJ3MRATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJCAMT {
            get {
                return this.nJCAMTField;
            }
            set {
                this.nJCAMTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJFREIGHTTIMES {
            get {
                return this.nJFREIGHTTIMESField;
            }
            set {
                this.nJFREIGHTTIMESField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNCAMT {
            get {
                return this.nNCAMTField;
            }
            set {
                this.nNCAMTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.nOPRTField;
            }
            set {
                this.nOPRTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.vDLRField;
            }
            set {
                this.vDLRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRNAME {
            get {
                return this.vDLRNAMEField;
            }
            set {
                this.vDLRNAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIFVIP {
            get {
                return this.vIFVIPField;
            }
            set {
                this.vIFVIPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRT {
            get {
                return this.vOPRTField;
            }
            set {
                this.vOPRTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTNAME {
            get {
                return this.vOPRTNAMEField;
            }
            set {
                this.vOPRTNAMEField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleBillRuleD", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SaleBillRuleD : QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase {
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime dTSTAMPField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal iDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nADDRATEField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nBEGINField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nENDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nITEMField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nMAINIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.dTSTAMPField;
            }
            set {
                this.dTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NADDRATE {
            get {
                return this.nADDRATEField;
            }
            set {
                this.nADDRATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBEGIN {
            get {
                return this.nBEGINField;
            }
            set {
                this.nBEGINField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEND {
            get {
                return this.nENDField;
            }
            set {
                this.nENDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NITEM {
            get {
                return this.nITEMField;
            }
            set {
                this.nITEMField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.nMAINIDField;
            }
            set {
                this.nMAINIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaTranstime", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SpaTranstime : QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase {
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime dOPRTField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime dTSTAMPField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal iDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nCOField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nDLRField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nDTField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nDTMField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nOPRTField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nWHField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private decimal nWHMField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vDLRField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vDLRNAMEField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vREMARKField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vSPAAREAField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vSPAAREANAMEField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vWHField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vWHMField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vWHMNAMEField;
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalField()]
        private string vWHNAMEField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.dOPRTField;
            }
            set {
                this.dOPRTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.dTSTAMPField;
            }
            set {
                this.dTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.nCOField;
            }
            set {
                this.nCOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.nDLRField;
            }
            set {
                this.nDLRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDT {
            get {
                return this.nDTField;
            }
            set {
                this.nDTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDTM {
            get {
                return this.nDTMField;
            }
            set {
                this.nDTMField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.nOPRTField;
            }
            set {
                this.nOPRTField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWH {
            get {
                return this.nWHField;
            }
            set {
                this.nWHField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHM {
            get {
                return this.nWHMField;
            }
            set {
                this.nWHMField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.vDLRField;
            }
            set {
                this.vDLRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRNAME {
            get {
                return this.vDLRNAMEField;
            }
            set {
                this.vDLRNAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.vREMARKField;
            }
            set {
                this.vREMARKField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAAREA {
            get {
                return this.vSPAAREAField;
            }
            set {
                this.vSPAAREAField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAAREANAME {
            get {
                return this.vSPAAREANAMEField;
            }
            set {
                this.vSPAAREANAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWH {
            get {
                return this.vWHField;
            }
            set {
                this.vWHField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHM {
            get {
                return this.vWHMField;
            }
            set {
                this.vWHMField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHMNAME {
            get {
                return this.vWHMNAMEField;
            }
            set {
                this.vWHMNAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHNAME {
            get {
                return this.vWHNAMEField;
            }
            set {
                this.vWHNAMEField = value;
            }
        }
    }
}
