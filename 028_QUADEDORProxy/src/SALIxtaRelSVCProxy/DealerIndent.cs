namespace QUADEDOR.Proxy.SALIxtaRelSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerIndent", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DealerIndent : QUADEDOR.Proxy.SALIxtaRelSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBankConfirmDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBALANCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBankConfirmPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NChangeEndAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLimitMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPROPERTYWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NREBATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NREBATE1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NREBATEEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransferNamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransferedNamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUsedAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankConfirmPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankConfirmPersonDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmPersonDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VFinanceAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinanceNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinanceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinanceTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROPERTYWHDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPayOffFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransferAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransferAcctDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VTransferFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbankstateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBankConfirmDate {
            get {
                return this.DBankConfirmDateField;
            }
            set {
                this.DBankConfirmDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirmDate {
            get {
                return this.DConfirmDateField;
            }
            set {
                this.DConfirmDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate {
            get {
                return this.DCreateDateField;
            }
            set {
                this.DCreateDateField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBALANCE {
            get {
                return this.NBALANCEField;
            }
            set {
                this.NBALANCEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBankConfirmPersonID {
            get {
                return this.NBankConfirmPersonIDField;
            }
            set {
                this.NBankConfirmPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NChangeEndAmt {
            get {
                return this.NChangeEndAmtField;
            }
            set {
                this.NChangeEndAmtField = value;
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
        public decimal NConfirmPersonID {
            get {
                return this.NConfirmPersonIDField;
            }
            set {
                this.NConfirmPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLimitMonth {
            get {
                return this.NLimitMonthField;
            }
            set {
                this.NLimitMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPROPERTYWHID {
            get {
                return this.NPROPERTYWHIDField;
            }
            set {
                this.NPROPERTYWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREBATE {
            get {
                return this.NREBATEField;
            }
            set {
                this.NREBATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREBATE1 {
            get {
                return this.NREBATE1Field;
            }
            set {
                this.NREBATE1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREBATEED {
            get {
                return this.NREBATEEDField;
            }
            set {
                this.NREBATEEDField = value;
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
        public decimal NTransferNamt {
            get {
                return this.NTransferNamtField;
            }
            set {
                this.NTransferNamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTransferedNamt {
            get {
                return this.NTransferedNamtField;
            }
            set {
                this.NTransferedNamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUnitID {
            get {
                return this.NUnitIDField;
            }
            set {
                this.NUnitIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUsedAmt {
            get {
                return this.NUsedAmtField;
            }
            set {
                this.NUsedAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBankConfirmPersonCode {
            get {
                return this.VBankConfirmPersonCodeField;
            }
            set {
                this.VBankConfirmPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBankConfirmPersonDesc {
            get {
                return this.VBankConfirmPersonDescField;
            }
            set {
                this.VBankConfirmPersonDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranch {
            get {
                return this.VBranchField;
            }
            set {
                this.VBranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchShortName {
            get {
                return this.VBranchShortNameField;
            }
            set {
                this.VBranchShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirmPersonCode {
            get {
                return this.VConfirmPersonCodeField;
            }
            set {
                this.VConfirmPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirmPersonDesc {
            get {
                return this.VConfirmPersonDescField;
            }
            set {
                this.VConfirmPersonDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcct {
            get {
                return this.VCreditAcctField;
            }
            set {
                this.VCreditAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcctDesc {
            get {
                return this.VCreditAcctDescField;
            }
            set {
                this.VCreditAcctDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurType {
            get {
                return this.VCurTypeField;
            }
            set {
                this.VCurTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurTypeDesc {
            get {
                return this.VCurTypeDescField;
            }
            set {
                this.VCurTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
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
        public decimal VFinanceAmt {
            get {
                return this.VFinanceAmtField;
            }
            set {
                this.VFinanceAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinanceNO {
            get {
                return this.VFinanceNOField;
            }
            set {
                this.VFinanceNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinanceType {
            get {
                return this.VFinanceTypeField;
            }
            set {
                this.VFinanceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinanceTypeDesc {
            get {
                return this.VFinanceTypeDescField;
            }
            set {
                this.VFinanceTypeDescField = value;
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
        public string VPROPERTYWHDESC {
            get {
                return this.VPROPERTYWHDESCField;
            }
            set {
                this.VPROPERTYWHDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPayOffFlag {
            get {
                return this.VPayOffFlagField;
            }
            set {
                this.VPayOffFlagField = value;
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
        public string VPersonDesc {
            get {
                return this.VPersonDescField;
            }
            set {
                this.VPersonDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceStrategy {
            get {
                return this.VPriceStrategyField;
            }
            set {
                this.VPriceStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceStrategyDesc {
            get {
                return this.VPriceStrategyDescField;
            }
            set {
                this.VPriceStrategyDescField = value;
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
        public string VTransGroup {
            get {
                return this.VTransGroupField;
            }
            set {
                this.VTransGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransferAcct {
            get {
                return this.VTransferAcctField;
            }
            set {
                this.VTransferAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransferAcctDesc {
            get {
                return this.VTransferAcctDescField;
            }
            set {
                this.VTransferAcctDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VTransferFlag {
            get {
                return this.VTransferFlagField;
            }
            set {
                this.VTransferFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbankstate {
            get {
                return this.VbankstateField;
            }
            set {
                this.VbankstateField = value;
            }
        }
    }
}
