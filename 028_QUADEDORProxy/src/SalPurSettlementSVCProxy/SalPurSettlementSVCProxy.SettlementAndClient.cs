namespace QUADEDOR.Proxy.SalPurSettlementSVCProxy {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SettlementBillCAndDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SettlementBillCAndDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCanuseqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDiscountRateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvoicenQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOriginidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrintTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckboxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductitemvalueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelatingnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtranscodeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateTime {
            get {
                return this.DOperateTimeField;
            }
            set {
                this.DOperateTimeField = value;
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
        public decimal NAMT {
            get {
                return this.NAMTField;
            }
            set {
                this.NAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCanuseqty {
            get {
                return this.NCanuseqtyField;
            }
            set {
                this.NCanuseqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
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
        public decimal NDiscount {
            get {
                return this.NDiscountField;
            }
            set {
                this.NDiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDiscountRate {
            get {
                return this.NDiscountRateField;
            }
            set {
                this.NDiscountRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvoicenQty {
            get {
                return this.NInvoicenQtyField;
            }
            set {
                this.NInvoicenQtyField = value;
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
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOriginid {
            get {
                return this.NOriginidField;
            }
            set {
                this.NOriginidField = value;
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
        public decimal NPrintTime {
            get {
                return this.NPrintTimeField;
            }
            set {
                this.NPrintTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductId {
            get {
                return this.NProductIdField;
            }
            set {
                this.NProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheckbox {
            get {
                return this.VCheckboxField;
            }
            set {
                this.VCheckboxField = value;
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
        public string VCurtype {
            get {
                return this.VCurtypeField;
            }
            set {
                this.VCurtypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                this.VMoveTypeField = value;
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
        public string VProductitemvalue {
            get {
                return this.VProductitemvalueField;
            }
            set {
                this.VProductitemvalueField = value;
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
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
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
        public string VUnit {
            get {
                return this.VUnitField;
            }
            set {
                this.VUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtranscode {
            get {
                return this.VtranscodeField;
            }
            set {
                this.VtranscodeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SalPurSettlementSVCClient : System.ServiceModel.ClientBase<ISalPurSettlementSVC>, ISalPurSettlementSVC {
        
        public SalPurSettlementSVCClient() {
        }
        
        public SalPurSettlementSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalPurSettlementSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalPurSettlementSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalPurSettlementSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.DiscountD> GetDiscountDList(decimal id, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDiscountDList(id, loginkey);
        }
        
        public bool SaveDiscountDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.DiscountD> discountDlist, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveDiscountDList(ref discountDlist, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.ConfirmReProfitC> GetConfirmReProfitCList(decimal n_salofficeid, decimal n_orgid, decimal n_dealerid, string vselectflag, string v_acctclass, string v_accttype, string v_finishstate, string vdate_0, string vdate_1, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.GetConfirmReProfitCList(n_salofficeid, n_orgid, n_dealerid, vselectflag, v_acctclass, v_accttype, v_finishstate, vdate_0, vdate_1, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.ConfirmReProfitD> GetConfirmReProfitDList(decimal n_mainid, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.GetConfirmReProfitDList(n_mainid, loginkey);
        }
        
        public bool SaveConfirmReProfitC(ref QUADEDOR.Proxy.SalPurSettlementSVCProxy.ConfirmReProfitC be, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveConfirmReProfitC(ref be, loginkey);
        }
        
        public bool SaveConfirmReProfitD(decimal nId, System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.ConfirmReProfitD> list, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.ConfirmReProfitD> reflist, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveConfirmReProfitD(nId, list, ref reflist, loginkey);
        }
        
        public bool DeleteConfirmReProfitC(QUADEDOR.Proxy.SalPurSettlementSVCProxy.ConfirmReProfitC be, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteConfirmReProfitC(be, loginkey);
        }
        
        public bool DeleteConfirmReProfitD(QUADEDOR.Proxy.SalPurSettlementSVCProxy.ConfirmReProfitD be, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteConfirmReProfitD(be, loginkey);
        }
        
        public bool InsertSali043d(decimal id, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.InsertSali043d(id, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDC> GetPurSettlementBillList(string vBeginDate, string vEndDate, string vBillNO, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey) {
            return base.Channel.GetPurSettlementBillList(vBeginDate, vEndDate, vBillNO, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDetailDC> GetPurSettlementBillDetailList(decimal nMainID, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey) {
            return base.Channel.GetPurSettlementBillDetailList(nMainID, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDC> GetConfirmPurSettlementBillList(string vBeginDate, string vEndDate, string vBillNO, string vComfirm, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey) {
            return base.Channel.GetConfirmPurSettlementBillList(vBeginDate, vEndDate, vBillNO, vComfirm, loginKey);
        }
        
        public void PurchaseSettlement(QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey) {
            base.Channel.PurchaseSettlement(loginKey);
        }
        
        public bool SavePurSettlementBill(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDC settlementBillDC, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey) {
            return base.Channel.SavePurSettlementBill(out id, out timeStamp, settlementBillDC, loginKey);
        }
        
        public bool SaveConfirmPurSettlementBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDC> settlementBillDCList, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveConfirmPurSettlementBill(ref settlementBillDCList, loginKey);
        }
        
        public void DeletePurSettlementBill(QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDC settlementBillDC, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey) {
            base.Channel.DeletePurSettlementBill(settlementBillDC, loginKey);
        }
        
        public void RePrice(decimal purSetBillID, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey) {
            base.Channel.RePrice(purSetBillID, loginKey);
        }
        
        public void BatchReprice(System.DateTime dBeginDate, System.DateTime dEndDate, string vBrand, string vEmission, string vVehicleType, string vSaleType, string vColor, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey) {
            base.Channel.BatchReprice(dBeginDate, dEndDate, vBrand, vEmission, vVehicleType, vSaleType, vColor, loginKey);
        }
        
        public void SaveSettlementBillCAndD(System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.SettlementBillCAndDDC> settlementBillCAndDDC, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            base.Channel.SaveSettlementBillCAndD(settlementBillCAndDDC, loginkey);
        }
        
        public void GetReturnFinanceRule(string vfinishstate, string vretfinancetype, decimal nSalOfficeID, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.ReturnFinanceRule> ReturnFinanceRuleList, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey) {
            base.Channel.GetReturnFinanceRule(vfinishstate, vretfinancetype, nSalOfficeID, ref ReturnFinanceRuleList, loginKey);
        }
        
        public void GetReturnFinanceRule_HI(string vfinishstate, string vretfinancetype, string vsalearea, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.ReturnFinanceRule> ReturnFinanceRuleList, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey) {
            base.Channel.GetReturnFinanceRule_HI(vfinishstate, vretfinancetype, vsalearea, ref ReturnFinanceRuleList, loginKey);
        }
        
        public void SaveReturnFinanceRule(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.ReturnFinanceRule> ReturnFinanceRuleList, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey) {
            base.Channel.SaveReturnFinanceRule(ref ReturnFinanceRuleList, loginKey);
        }
        
        public void DeleteReturnFinanceRule(QUADEDOR.Proxy.SalPurSettlementSVCProxy.ReturnFinanceRule be, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey) {
            base.Channel.DeleteReturnFinanceRule(be, loginKey);
        }
        
        public void GetReturnFinanceRuleListSh(string vfinishstate, string vretfinancetype, string vfinancedetail, decimal nSalOfficeID, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.ReturnFinanceRule> ReturnFinanceRuleList, System.DateTime dbegin, System.DateTime dEnd, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey) {
            base.Channel.GetReturnFinanceRuleListSh(vfinishstate, vretfinancetype, vfinancedetail, nSalOfficeID, ref ReturnFinanceRuleList, dbegin, dEnd, loginKey);
        }

        public void GetReturnFinanceRuleListSh_HI(string vfinishstate, string vretfinancetype, string vfinancedetail, string vsalearea, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.ReturnFinanceRule> ReturnFinanceRuleList, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey) {
            base.Channel.GetReturnFinanceRuleListSh_HI(vfinishstate, vretfinancetype, vfinancedetail, vsalearea, ref ReturnFinanceRuleList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.SettlementBillPool> GetSettlementBillPoolList(string vStockFlag, decimal nOrgID, string vSaleArea, System.DateTime dOutWHBeginDate, System.DateTime dOutWHEndDate, string vStockType, decimal nCompanyID, string vYM, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSettlementBillPoolList(vStockFlag, nOrgID, vSaleArea, dOutWHBeginDate, dOutWHEndDate, vStockType, nCompanyID, vYM, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDC> GetSettlementBillListForMaintain(decimal nVendorID, decimal nOrgID, string vBillNO, string vFinishState, decimal nUnitID, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSettlementBillListForMaintain(nVendorID, nOrgID, vBillNO, vFinishState, nUnitID, loginkey);
        }
        
        public bool SavePurchaseSettlementBillDetailList(ref QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDC prusetlBill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDetailDC> purchaseSettlementBillDetailList, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePurchaseSettlementBillDetailList(ref prusetlBill, ref purchaseSettlementBillDetailList, loginkey);
        }
        
        public bool SaveSettlementBillForMaintain(ref QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDC purchaseSettlementBill, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSettlementBillForMaintain(ref purchaseSettlementBill, loginkey);
        }
        
        public QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDC GetSettlementBillForMaintain(decimal id, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSettlementBillForMaintain(id, loginkey);
        }
        
        public bool DeleteSettlementBillForMaintain(QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDC billDC, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSettlementBillForMaintain(billDC, loginkey);
        }
        
        public bool DeleteSettlementBillDetailForMaintain(ref QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDC billDC, QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDetailDC detailDC, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSettlementBillDetailForMaintain(ref billDC, detailDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDC> GetSettlementBillListForAudit(decimal nVendorID, string vFinishState, string vBillNo, System.DateTime dBeginDate, System.DateTime dEndDate, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSettlementBillListForAudit(nVendorID, vFinishState, vBillNo, dBeginDate, dEndDate, loginkey);
        }
        
        public bool FinancialAuditOrCancelPurSetlBill(QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDC billDC, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.FinancialAuditOrCancelPurSetlBill(billDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.GeneralRebate> GetGeneralRebateList(string flag, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey) {
            return base.Channel.GetGeneralRebateList(flag, loginKey);
        }
        
        public bool SaveGeneralRebate(ref QUADEDOR.Proxy.SalPurSettlementSVCProxy.GeneralRebate be, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveGeneralRebate(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.SpecialRebate> GetSpecialRebateList(decimal nSaleOffice, string VFinishState, string DStartDate, string DEndDate, string vStopFlag, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpecialRebateList(nSaleOffice, VFinishState, DStartDate, DEndDate, vStopFlag, loginkey);
        }
        
        public bool SaveSpecialRebate(ref QUADEDOR.Proxy.SalPurSettlementSVCProxy.SpecialRebate SpecialRebate, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSpecialRebate(ref SpecialRebate, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.SpecialRebate> GetSpecialRebate(decimal id, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpecialRebate(id, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.DiscountC> GetDiscountCList(QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDiscountCList(loginkey);
        }
        
        public bool SaveDiscountC(ref QUADEDOR.Proxy.SalPurSettlementSVCProxy.DiscountC discountC, QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveDiscountC(ref discountC, loginkey);
        }

    }
}
