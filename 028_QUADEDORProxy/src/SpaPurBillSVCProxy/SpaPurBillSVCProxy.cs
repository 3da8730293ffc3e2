namespace QUADEDOR.Proxy.SpaPurBillSVCProxy {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BorrowBill", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class BorrowBill : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCHECKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCnfmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DreqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCONFIRMPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCONFIRMQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHOUTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONFIRMPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINWHNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOUTWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOUTWHNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VopernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrefbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhnameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCHECK {
            get {
                return this.DCHECKField;
            }
            set {
                this.DCHECKField = value;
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
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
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
        public System.DateTime Dreq {
            get {
                return this.DreqField;
            }
            set {
                this.DreqField = value;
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
        public decimal NCONFIRMPSN {
            get {
                return this.NCONFIRMPSNField;
            }
            set {
                this.NCONFIRMPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCONFIRMQTY {
            get {
                return this.NCONFIRMQTYField;
            }
            set {
                this.NCONFIRMQTYField = value;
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
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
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
        public decimal NRefBill {
            get {
                return this.NRefBillField;
            }
            set {
                this.NRefBillField = value;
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
        public decimal NWH {
            get {
                return this.NWHField;
            }
            set {
                this.NWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHIN {
            get {
                return this.NWHINField;
            }
            set {
                this.NWHINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHOUT {
            get {
                return this.NWHOUTField;
            }
            set {
                this.NWHOUTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONFIRMPSN {
            get {
                return this.VCONFIRMPSNField;
            }
            set {
                this.VCONFIRMPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheck {
            get {
                return this.VCheckField;
            }
            set {
                this.VCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateName {
            get {
                return this.VFinishStateNameField;
            }
            set {
                this.VFinishStateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINWH {
            get {
                return this.VINWHField;
            }
            set {
                this.VINWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINWHNAME {
            get {
                return this.VINWHNAMEField;
            }
            set {
                this.VINWHNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOUTWH {
            get {
                return this.VOUTWHField;
            }
            set {
                this.VOUTWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOUTWHNAME {
            get {
                return this.VOUTWHNAMEField;
            }
            set {
                this.VOUTWHNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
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
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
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
        public string Vbillno {
            get {
                return this.VbillnoField;
            }
            set {
                this.VbillnoField = value;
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
        public string Vrefbillno {
            get {
                return this.VrefbillnoField;
            }
            set {
                this.VrefbillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwh {
            get {
                return this.VwhField;
            }
            set {
                this.VwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhname {
            get {
                return this.VwhnameField;
            }
            set {
                this.VwhnameField = value;
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="HandSetScanIn", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class HandSetScanIn : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSCANDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTPNOField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSCANDATE {
            get {
                return this.DSCANDATEField;
            }
            set {
                this.DSCANDATEField = value;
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
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPER {
            get {
                return this.NOPERField;
            }
            set {
                this.NOPERField = value;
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
        public decimal NSPA {
            get {
                return this.NSPAField;
            }
            set {
                this.NSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPER {
            get {
                return this.VOPERField;
            }
            set {
                this.VOPERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERNAME {
            get {
                return this.VOPERNAMEField;
            }
            set {
                this.VOPERNAMEField = value;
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
        public string VSPANAME {
            get {
                return this.VSPANAMEField;
            }
            set {
                this.VSPANAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTPNO {
            get {
                return this.VTPNOField;
            }
            set {
                this.VTPNOField = value;
            }
        }
    }
}
