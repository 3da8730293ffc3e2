namespace QUADEDOR.Proxy.CreditSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditBillDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CreditBillDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucheridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurMarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurMarkDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSapNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdeptCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGatheringModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGatheringModeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPostingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassItemDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsAutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsConfirmTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsAbolishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitFlagDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbatchNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NImpAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRemainAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManualInvoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSHBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSHBankNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFeeLiveAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinanceNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRealDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCancelFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRealDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBANKLSHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMARKFORBANKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMARKFORBANKDECField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRealDealerNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinremarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsysbillnoField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherid {
            get {
                return this.NVoucheridField;
            }
            set {
                this.NVoucheridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndept {
            get {
                return this.NdeptField;
            }
            set {
                this.NdeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurMark {
            get {
                return this.VCurMarkField;
            }
            set {
                this.VCurMarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurMarkDesc {
            get {
                return this.VCurMarkDescField;
            }
            set {
                this.VCurMarkDescField = value;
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
        public string VSapNo {
            get {
                return this.VSapNoField;
            }
            set {
                this.VSapNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitFlag {
            get {
                return this.VUnitFlagField;
            }
            set {
                this.VUnitFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VdeptCode {
            get {
                return this.VdeptCodeField;
            }
            set {
                this.VdeptCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VAcctClass {
            get {
                return this.VAcctClassField;
            }
            set {
                this.VAcctClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VAcctClassDesc {
            get {
                return this.VAcctClassDescField;
            }
            set {
                this.VAcctClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VAcctType {
            get {
                return this.VAcctTypeField;
            }
            set {
                this.VAcctTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VAcctTypeDesc {
            get {
                return this.VAcctTypeDescField;
            }
            set {
                this.VAcctTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VGatheringMode {
            get {
                return this.VGatheringModeField;
            }
            set {
                this.VGatheringModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VGatheringModeDesc {
            get {
                return this.VGatheringModeDescField;
            }
            set {
                this.VGatheringModeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VClassItem {
            get {
                return this.VClassItemField;
            }
            set {
                this.VClassItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime DPostingDate {
            get {
                return this.DPostingDateField;
            }
            set {
                this.DPostingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VClassItemDesc {
            get {
                return this.VClassItemDescField;
            }
            set {
                this.VClassItemDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VBillNO {
            get {
                return this.VBillNOField;
            }
            set {
                this.VBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public decimal NBalance {
            get {
                return this.NBalanceField;
            }
            set {
                this.NBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public decimal NCustomerID {
            get {
                return this.NCustomerIDField;
            }
            set {
                this.NCustomerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VCustomerCode {
            get {
                return this.VCustomerCodeField;
            }
            set {
                this.VCustomerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VIsAuto {
            get {
                return this.VIsAutoField;
            }
            set {
                this.VIsAutoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public decimal NConfirmPerson {
            get {
                return this.NConfirmPersonField;
            }
            set {
                this.NConfirmPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VConfirmPersonCode {
            get {
                return this.VConfirmPersonCodeField;
            }
            set {
                this.VConfirmPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VConfirmPersonName {
            get {
                return this.VConfirmPersonNameField;
            }
            set {
                this.VConfirmPersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.DateTime DConfirmDate {
            get {
                return this.DConfirmDateField;
            }
            set {
                this.DConfirmDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VIsConfirm {
            get {
                return this.VIsConfirmField;
            }
            set {
                this.VIsConfirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VIsConfirmText {
            get {
                return this.VIsConfirmTextField;
            }
            set {
                this.VIsConfirmTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string VFinType {
            get {
                return this.VFinTypeField;
            }
            set {
                this.VFinTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public bool VIsAbolish {
            get {
                return this.VIsAbolishField;
            }
            set {
                this.VIsAbolishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string VBankName {
            get {
                return this.VBankNameField;
            }
            set {
                this.VBankNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string VBank {
            get {
                return this.VBankField;
            }
            set {
                this.VBankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string VUnitFlagDesc {
            get {
                return this.VUnitFlagDescField;
            }
            set {
                this.VUnitFlagDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public decimal NRelatingBill {
            get {
                return this.NRelatingBillField;
            }
            set {
                this.NRelatingBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public bool BChoice {
            get {
                return this.BChoiceField;
            }
            set {
                this.BChoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public decimal NbatchNo {
            get {
                return this.NbatchNoField;
            }
            set {
                this.NbatchNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public decimal NImpAmt {
            get {
                return this.NImpAmtField;
            }
            set {
                this.NImpAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public decimal NRemainAmt {
            get {
                return this.NRemainAmtField;
            }
            set {
                this.NRemainAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string VManualInvoice {
            get {
                return this.VManualInvoiceField;
            }
            set {
                this.VManualInvoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string VSHBank {
            get {
                return this.VSHBankField;
            }
            set {
                this.VSHBankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string VSHBankName {
            get {
                return this.VSHBankNameField;
            }
            set {
                this.VSHBankNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public decimal NFeeLiveAmt {
            get {
                return this.NFeeLiveAmtField;
            }
            set {
                this.NFeeLiveAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string VFinanceNO {
            get {
                return this.VFinanceNOField;
            }
            set {
                this.VFinanceNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public decimal NRealDealer {
            get {
                return this.NRealDealerField;
            }
            set {
                this.NRealDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public bool VCancelFlag {
            get {
                return this.VCancelFlagField;
            }
            set {
                this.VCancelFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.DateTime DEndDate {
            get {
                return this.DEndDateField;
            }
            set {
                this.DEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string VRealDealerCode {
            get {
                return this.VRealDealerCodeField;
            }
            set {
                this.VRealDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public System.DateTime DAudit {
            get {
                return this.DAuditField;
            }
            set {
                this.DAuditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string VAudit {
            get {
                return this.VAuditField;
            }
            set {
                this.VAuditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public string VBANKLSH {
            get {
                return this.VBANKLSHField;
            }
            set {
                this.VBANKLSHField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string VCreditAcct {
            get {
                return this.VCreditAcctField;
            }
            set {
                this.VCreditAcctField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public string VCreditAcctName {
            get {
                return this.VCreditAcctNameField;
            }
            set {
                this.VCreditAcctNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string VMARKFORBANK {
            get {
                return this.VMARKFORBANKField;
            }
            set {
                this.VMARKFORBANKField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public string VMARKFORBANKDEC {
            get {
                return this.VMARKFORBANKDECField;
            }
            set {
                this.VMARKFORBANKDECField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public string VRealDealerName {
            get {
                return this.VRealDealerNameField;
            }
            set {
                this.VRealDealerNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public string Vfinremark {
            get {
                return this.VfinremarkField;
            }
            set {
                this.VfinremarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string Vsysbillno {
            get {
                return this.VsysbillnoField;
            }
            set {
                this.VsysbillnoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.SALB561C))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.SALB561D2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.MonitorQuota))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.Report2018Info))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.CreditBillDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.SALB561D4))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.CreditAcctOrderType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.TransferOfAccount))]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.SALB561C))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.SALB561D2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.MonitorQuota))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.Report2018Info))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.CreditBillDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.SALB561D4))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.CreditAcctOrderType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CreditSVCProxy.TransferOfAccount))]
    public class BusinessEntityBase : QUADEDOR.Proxy.CreditSVCProxy.BaseClass {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditBillDetail", Namespace="http://schemas.datacontract.org/2004/07/TDSService.SAL01BusinessEntities")]
    public class CreditBillDetail : QUADEDOR.Proxy.CreditSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrelatingidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NusebalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;
        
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
        public decimal Namt {
            get {
                return this.NamtField;
            }
            set {
                this.NamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbalance {
            get {
                return this.NbalanceField;
            }
            set {
                this.NbalanceField = value;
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
        public decimal Nrelatingid {
            get {
                return this.NrelatingidField;
            }
            set {
                this.NrelatingidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nusebalance {
            get {
                return this.NusebalanceField;
            }
            set {
                this.NusebalanceField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SALB561C", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SALB561C : QUADEDOR.Proxy.CreditSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperatedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NYmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VORGanTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealertextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperatedate {
            get {
                return this.DOperatedateField;
            }
            set {
                this.DOperatedateField = value;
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
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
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
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NYm {
            get {
                return this.NYmField;
            }
            set {
                this.NYmField = value;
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
        public string VORGanText {
            get {
                return this.VORGanTextField;
            }
            set {
                this.VORGanTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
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
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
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
        public string Vdealertext {
            get {
                return this.VdealertextField;
            }
            set {
                this.VdealertextField = value;
            }
        }
    }
}
