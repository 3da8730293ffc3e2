namespace QUADEDOR.Proxy.DealWithFeeSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALDERELFeeMDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ALDERELFeeMDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DADTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBillDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSECADTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NADTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceCorpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDistanceTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFeeSubsidyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvoiceFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinusFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNetFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSECADTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumCompensateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumDeductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBalanceCorpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBalanceCorpTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeeBillCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeeItemCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeeItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOtherTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOtherTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPTTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPTTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitTextField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DADT {
            get {
                return this.DADTField;
            }
            set {
                this.DADTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBillDate {
            get {
                return this.DBillDateField;
            }
            set {
                this.DBillDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEnd {
            get {
                return this.DEndField;
            }
            set {
                this.DEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSECADT {
            get {
                return this.DSECADTField;
            }
            set {
                this.DSECADTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public decimal NADT {
            get {
                return this.NADTField;
            }
            set {
                this.NADTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceCorpID {
            get {
                return this.NBalanceCorpIDField;
            }
            set {
                this.NBalanceCorpIDField = value;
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
        public decimal NDistanceTotal {
            get {
                return this.NDistanceTotalField;
            }
            set {
                this.NDistanceTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFee {
            get {
                return this.NFeeField;
            }
            set {
                this.NFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFeeSubsidy {
            get {
                return this.NFeeSubsidyField;
            }
            set {
                this.NFeeSubsidyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvoiceFee {
            get {
                return this.NInvoiceFeeField;
            }
            set {
                this.NInvoiceFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMinusFee {
            get {
                return this.NMinusFeeField;
            }
            set {
                this.NMinusFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNetFee {
            get {
                return this.NNetFeeField;
            }
            set {
                this.NNetFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNumTotal {
            get {
                return this.NNumTotalField;
            }
            set {
                this.NNumTotalField = value;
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
        public decimal NSECADT {
            get {
                return this.NSECADTField;
            }
            set {
                this.NSECADTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSumCompensate {
            get {
                return this.NSumCompensateField;
            }
            set {
                this.NSumCompensateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSumDeduct {
            get {
                return this.NSumDeductField;
            }
            set {
                this.NSumDeductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherID {
            get {
                return this.NVoucherIDField;
            }
            set {
                this.NVoucherIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBalanceCorp {
            get {
                return this.VBalanceCorpField;
            }
            set {
                this.VBalanceCorpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBalanceCorpText {
            get {
                return this.VBalanceCorpTextField;
            }
            set {
                this.VBalanceCorpTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillDate {
            get {
                return this.VBillDateField;
            }
            set {
                this.VBillDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeeBillCode {
            get {
                return this.VFeeBillCodeField;
            }
            set {
                this.VFeeBillCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeeItemCode {
            get {
                return this.VFeeItemCodeField;
            }
            set {
                this.VFeeItemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeeItemText {
            get {
                return this.VFeeItemTextField;
            }
            set {
                this.VFeeItemTextField = value;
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
        public string VFinishStateText {
            get {
                return this.VFinishStateTextField;
            }
            set {
                this.VFinishStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoice {
            get {
                return this.VInvoiceField;
            }
            set {
                this.VInvoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperateDate {
            get {
                return this.VOperateDateField;
            }
            set {
                this.VOperateDateField = value;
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
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOtherType {
            get {
                return this.VOtherTypeField;
            }
            set {
                this.VOtherTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOtherTypeText {
            get {
                return this.VOtherTypeTextField;
            }
            set {
                this.VOtherTypeTextField = value;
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
        public string VSPTType {
            get {
                return this.VSPTTypeField;
            }
            set {
                this.VSPTTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPTTypeText {
            get {
                return this.VSPTTypeTextField;
            }
            set {
                this.VSPTTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnit {
            get {
                return this.VUnitField;
            }
            set {
                this.VUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitText {
            get {
                return this.VUnitTextField;
            }
            set {
                this.VUnitTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALDERELFeeSDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ALDERELFeeSDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLeaveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReceiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReplyBillprintDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBCCoefficientField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompensateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDistanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFeePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFeeSubsidyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinusFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNetFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRationFreightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReformCoefficientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpdStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBCBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBCFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisSatisfiedReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisSatisfiedReasonTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeeBillCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VGLDFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMasterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMasterTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveAddrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReplyBillPrintPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReplyBillPrintPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSPTFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfiedTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VShippingAddrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTPlanNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransittypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransittypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSatisfiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTJobNOField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirmBack {
            get {
                return this.DConfirmBackField;
            }
            set {
                this.DConfirmBackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLeaveDate {
            get {
                return this.DLeaveDateField;
            }
            set {
                this.DLeaveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOutDate {
            get {
                return this.DOutDateField;
            }
            set {
                this.DOutDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReceiveDate {
            get {
                return this.DReceiveDateField;
            }
            set {
                this.DReceiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReplyBillprintDate {
            get {
                return this.DReplyBillprintDateField;
            }
            set {
                this.DReplyBillprintDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public decimal NBCCoefficient {
            get {
                return this.NBCCoefficientField;
            }
            set {
                this.NBCCoefficientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompensate {
            get {
                return this.NCompensateField;
            }
            set {
                this.NCompensateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfirmFee {
            get {
                return this.NConfirmFeeField;
            }
            set {
                this.NConfirmFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeduct {
            get {
                return this.NDeductField;
            }
            set {
                this.NDeductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDistance {
            get {
                return this.NDistanceField;
            }
            set {
                this.NDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFee {
            get {
                return this.NFeeField;
            }
            set {
                this.NFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFeePrice {
            get {
                return this.NFeePriceField;
            }
            set {
                this.NFeePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFeeSubsidy {
            get {
                return this.NFeeSubsidyField;
            }
            set {
                this.NFeeSubsidyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMinusFee {
            get {
                return this.NMinusFeeField;
            }
            set {
                this.NMinusFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNetFee {
            get {
                return this.NNetFeeField;
            }
            set {
                this.NNetFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRationFreight {
            get {
                return this.NRationFreightField;
            }
            set {
                this.NRationFreightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReformCoefficient {
            get {
                return this.NReformCoefficientField;
            }
            set {
                this.NReformCoefficientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdStatus {
            get {
                return this.UpdStatusField;
            }
            set {
                this.UpdStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBCBillNO {
            get {
                return this.VBCBillNOField;
            }
            set {
                this.VBCBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBCFlag {
            get {
                return this.VBCFlagField;
            }
            set {
                this.VBCFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchCode {
            get {
                return this.VBranchCodeField;
            }
            set {
                this.VBranchCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchName {
            get {
                return this.VBranchNameField;
            }
            set {
                this.VBranchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheckFlag {
            get {
                return this.VCheckFlagField;
            }
            set {
                this.VCheckFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityText {
            get {
                return this.VCityTextField;
            }
            set {
                this.VCityTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyText {
            get {
                return this.VCountyTextField;
            }
            set {
                this.VCountyTextField = value;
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
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisSatisfiedReason {
            get {
                return this.VDisSatisfiedReasonField;
            }
            set {
                this.VDisSatisfiedReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisSatisfiedReasonText {
            get {
                return this.VDisSatisfiedReasonTextField;
            }
            set {
                this.VDisSatisfiedReasonTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrRemark {
            get {
                return this.VDlrRemarkField;
            }
            set {
                this.VDlrRemarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeeBillCode {
            get {
                return this.VFeeBillCodeField;
            }
            set {
                this.VFeeBillCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VGLDFlag {
            get {
                return this.VGLDFlagField;
            }
            set {
                this.VGLDFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMaster {
            get {
                return this.VMasterField;
            }
            set {
                this.VMasterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMasterText {
            get {
                return this.VMasterTextField;
            }
            set {
                this.VMasterTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceText {
            get {
                return this.VProvinceTextField;
            }
            set {
                this.VProvinceTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveAddr {
            get {
                return this.VReceiveAddrField;
            }
            set {
                this.VReceiveAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReplyBillPrintPersonCode {
            get {
                return this.VReplyBillPrintPersonCodeField;
            }
            set {
                this.VReplyBillPrintPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReplyBillPrintPersonName {
            get {
                return this.VReplyBillPrintPersonNameField;
            }
            set {
                this.VReplyBillPrintPersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSPTFlag {
            get {
                return this.VSPTFlagField;
            }
            set {
                this.VSPTFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfiedText {
            get {
                return this.VSatisfiedTextField;
            }
            set {
                this.VSatisfiedTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VShippingAddr {
            get {
                return this.VShippingAddrField;
            }
            set {
                this.VShippingAddrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTPlanNO {
            get {
                return this.VTPlanNOField;
            }
            set {
                this.VTPlanNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransittype {
            get {
                return this.VTransittypeField;
            }
            set {
                this.VTransittypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransittypeText {
            get {
                return this.VTransittypeTextField;
            }
            set {
                this.VTransittypeTextField = value;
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
        public string VWHJobNO {
            get {
                return this.VWHJobNOField;
            }
            set {
                this.VWHJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vSatisfied {
            get {
                return this.vSatisfiedField;
            }
            set {
                this.vSatisfiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vTJobNO {
            get {
                return this.vTJobNOField;
            }
            set {
                this.vTJobNOField = value;
            }
        }
    }
}
