namespace QUADEDOR.Proxy.ReductionBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReductionBillBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ReductionBillBE : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DAFFIRMPLANDATEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DPLANLOCKDATEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealeridField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDepositPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NImpqtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOldPlanPeriodnoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOldQTYField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOrganField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NQTYField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRelatingidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSaleOfficeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NUNITIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAFFIRMMEMOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAdvanceOrderStateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCreditacctField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCreditacctNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNoTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOldPlanYMField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOrganCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOrganNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPLANPRODYMField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPRODUCEMEMOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReductionTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRelatingnoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSaleAreaDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSaleofficeDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAFFIRMPLANDATE {
            get {
                return this.DAFFIRMPLANDATEField;
            }
            set {
                this.DAFFIRMPLANDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperator {
            get {
                return this.DOperatorField;
            }
            set {
                this.DOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPLANLOCKDATE {
            get {
                return this.DPLANLOCKDATEField;
            }
            set {
                this.DPLANLOCKDATEField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyid {
            get {
                return this.NCompanyidField;
            }
            set {
                this.NCompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerid {
            get {
                return this.NDealeridField;
            }
            set {
                this.NDealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDepositPrice {
            get {
                return this.NDepositPriceField;
            }
            set {
                this.NDepositPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NImpqty {
            get {
                return this.NImpqtyField;
            }
            set {
                this.NImpqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOldPlanPeriodno {
            get {
                return this.NOldPlanPeriodnoField;
            }
            set {
                this.NOldPlanPeriodnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOldQTY {
            get {
                return this.NOldQTYField;
            }
            set {
                this.NOldQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgan {
            get {
                return this.NOrganField;
            }
            set {
                this.NOrganField = value;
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
        public decimal NRelatingid {
            get {
                return this.NRelatingidField;
            }
            set {
                this.NRelatingidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleOffice {
            get {
                return this.NSaleOfficeField;
            }
            set {
                this.NSaleOfficeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUNITID {
            get {
                return this.NUNITIDField;
            }
            set {
                this.NUNITIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAFFIRMMEMO {
            get {
                return this.VAFFIRMMEMOField;
            }
            set {
                this.VAFFIRMMEMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdvanceOrderState {
            get {
                return this.VAdvanceOrderStateField;
            }
            set {
                this.VAdvanceOrderStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditacct {
            get {
                return this.VCreditacctField;
            }
            set {
                this.VCreditacctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditacctName {
            get {
                return this.VCreditacctNameField;
            }
            set {
                this.VCreditacctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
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
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoType {
            get {
                return this.VNoTypeField;
            }
            set {
                this.VNoTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOldPlanYM {
            get {
                return this.VOldPlanYMField;
            }
            set {
                this.VOldPlanYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrganCode {
            get {
                return this.VOrganCodeField;
            }
            set {
                this.VOrganCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrganName {
            get {
                return this.VOrganNameField;
            }
            set {
                this.VOrganNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLANPRODYM {
            get {
                return this.VPLANPRODYMField;
            }
            set {
                this.VPLANPRODYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCEMEMO {
            get {
                return this.VPRODUCEMEMOField;
            }
            set {
                this.VPRODUCEMEMOField = value;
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
        public string VReductionType {
            get {
                return this.VReductionTypeField;
            }
            set {
                this.VReductionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelatingno {
            get {
                return this.VRelatingnoField;
            }
            set {
                this.VRelatingnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleAreaDesc {
            get {
                return this.VSaleAreaDescField;
            }
            set {
                this.VSaleAreaDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleofficeDesc {
            get {
                return this.VSaleofficeDescField;
            }
            set {
                this.VSaleofficeDescField = value;
            }
        }
    }
}
