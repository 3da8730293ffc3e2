namespace QUADEDOR.Proxy.SpaInvoiceSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuerySalInvcIDXInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    public class QuerySalInvcIDXInfo : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnDlRIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurdisamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDisAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExchRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTitemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccOccupyFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnDLRNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFirstInvcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvOccupyFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvcClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvcStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpahqnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaorgnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStockFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nTamtNotaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nTtaxField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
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
        public decimal NBlnDlRId {
            get {
                return this.NBlnDlRIdField;
            }
            set {
                this.NBlnDlRIdField = value;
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
        public decimal NCurdisamt {
            get {
                return this.NCurdisamtField;
            }
            set {
                this.NCurdisamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisAmt {
            get {
                return this.NDisAmtField;
            }
            set {
                this.NDisAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExchRate {
            get {
                return this.NExchRateField;
            }
            set {
                this.NExchRateField = value;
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
        public decimal NSalBill {
            get {
                return this.NSalBillField;
            }
            set {
                this.NSalBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalTax {
            get {
                return this.NSalTaxField;
            }
            set {
                this.NSalTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpaHQ {
            get {
                return this.NSpaHQField;
            }
            set {
                this.NSpaHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTitem {
            get {
                return this.NTitemField;
            }
            set {
                this.NTitemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTqty {
            get {
                return this.NTqtyField;
            }
            set {
                this.NTqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherId {
            get {
                return this.NVoucherIdField;
            }
            set {
                this.NVoucherIdField = value;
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
        public string VAccOccupyFlag {
            get {
                return this.VAccOccupyFlagField;
            }
            set {
                this.VAccOccupyFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBalance {
            get {
                return this.VBalanceField;
            }
            set {
                this.VBalanceField = value;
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
        public string VBlnDLR {
            get {
                return this.VBlnDLRField;
            }
            set {
                this.VBlnDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnDLRName {
            get {
                return this.VBlnDLRNameField;
            }
            set {
                this.VBlnDLRNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsType {
            get {
                return this.VBsnsTypeField;
            }
            set {
                this.VBsnsTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsTypeName {
            get {
                return this.VBsnsTypeNameField;
            }
            set {
                this.VBsnsTypeNameField = value;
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
        public string VCreditAcct {
            get {
                return this.VCreditAcctField;
            }
            set {
                this.VCreditAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcctName {
            get {
                return this.VCreditAcctNameField;
            }
            set {
                this.VCreditAcctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCur {
            get {
                return this.VCurField;
            }
            set {
                this.VCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurName {
            get {
                return this.VCurNameField;
            }
            set {
                this.VCurNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinFlag {
            get {
                return this.VFinFlagField;
            }
            set {
                this.VFinFlagField = value;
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
        public string VFirstInvc {
            get {
                return this.VFirstInvcField;
            }
            set {
                this.VFirstInvcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvOccupyFlag {
            get {
                return this.VInvOccupyFlagField;
            }
            set {
                this.VInvOccupyFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcClass {
            get {
                return this.VInvcClassField;
            }
            set {
                this.VInvcClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcState {
            get {
                return this.VInvcStateField;
            }
            set {
                this.VInvcStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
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
        public string VSalArea {
            get {
                return this.VSalAreaField;
            }
            set {
                this.VSalAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalAreaName {
            get {
                return this.VSalAreaNameField;
            }
            set {
                this.VSalAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalNO {
            get {
                return this.VSalNOField;
            }
            set {
                this.VSalNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpahqname {
            get {
                return this.VSpahqnameField;
            }
            set {
                this.VSpahqnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaorgname {
            get {
                return this.VSpaorgnameField;
            }
            set {
                this.VSpaorgnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdBsnsType {
            get {
                return this.VStdBsnsTypeField;
            }
            set {
                this.VStdBsnsTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStockFlag {
            get {
                return this.VStockFlagField;
            }
            set {
                this.VStockFlagField = value;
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
        public string VWhGroup {
            get {
                return this.VWhGroupField;
            }
            set {
                this.VWhGroupField = value;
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
        public decimal nTamtNotax {
            get {
                return this.nTamtNotaxField;
            }
            set {
                this.nTamtNotaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nTtax {
            get {
                return this.nTtaxField;
            }
            set {
                this.nTtaxField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryAcctInDetailInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    public class QueryAcctInDetailInfo : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPostingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlRIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctClasNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassItemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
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
        public System.DateTime DPosting {
            get {
                return this.DPostingField;
            }
            set {
                this.DPostingField = value;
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
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlRId {
            get {
                return this.NDlRIdField;
            }
            set {
                this.NDlRIdField = value;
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
        public decimal NRAmt {
            get {
                return this.NRAmtField;
            }
            set {
                this.NRAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTAmt {
            get {
                return this.NTAmtField;
            }
            set {
                this.NTAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctClasName {
            get {
                return this.VAcctClasNameField;
            }
            set {
                this.VAcctClasNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctClass {
            get {
                return this.VAcctClassField;
            }
            set {
                this.VAcctClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctType {
            get {
                return this.VAcctTypeField;
            }
            set {
                this.VAcctTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctTypeName {
            get {
                return this.VAcctTypeNameField;
            }
            set {
                this.VAcctTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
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
        public string VClassItem {
            get {
                return this.VClassItemField;
            }
            set {
                this.VClassItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClassItemName {
            get {
                return this.VClassItemNameField;
            }
            set {
                this.VClassItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRName {
            get {
                return this.VDLRNameField;
            }
            set {
                this.VDLRNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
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
}
