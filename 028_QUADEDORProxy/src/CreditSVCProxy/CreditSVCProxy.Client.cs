namespace QUADEDOR.Proxy.CreditSVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditGroupRelatingSaleAreaDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class CreditGroupRelatingSaleAreaDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditGroupDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoice {
            get {
                return this.VChoiceField;
            }
            set {
                this.VChoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditGroup {
            get {
                return this.VCreditGroupField;
            }
            set {
                this.VCreditGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditGroupDesc {
            get {
                return this.VCreditGroupDescField;
            }
            set {
                this.VCreditGroupDescField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditQueryDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class CreditQueryDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChooseFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool BChooseFlag {
            get {
                return this.BChooseFlagField;
            }
            set {
                this.BChooseFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VItemCode {
            get {
                return this.VItemCodeField;
            }
            set {
                this.VItemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VAcctType {
            get {
                return this.VAcctTypeField;
            }
            set {
                this.VAcctTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VAcctTypeName {
            get {
                return this.VAcctTypeNameField;
            }
            set {
                this.VAcctTypeNameField = value;
            }
        }
    }
}
namespace QUADEDOR.Proxy.CreditSVCProxy
{
    using System.Collections.Generic;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CreditSVCClient : System.ServiceModel.ClientBase<ICreditSVC>, ICreditSVC
    {
        
        public CreditSVCClient()
        {
        }
        
        public CreditSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public CreditSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public CreditSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public CreditSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public bool DeleteCreditAcctPerson(CreditAcctPerson beInfo, LoginKey loginKey)
        {
            return base.Channel.DeleteCreditAcctPerson(beInfo, loginKey);
        }
        
        public bool ImportExcelForQuotaQty(System.ComponentModel.BindingList<StorageLimitQty1> list, ref System.ComponentModel.BindingList<StorageLimitQty1> outlist, LoginKey loginkey)
        {
            return base.Channel.ImportExcelForQuotaQty(list, ref outlist, loginkey);
        }
        
        public bool SaveCreditBillDetail(ref CreditBillDC dc, ref System.ComponentModel.BindingList<CreditBillDetail> list, decimal nId, LoginKey loginkey)
        {
            return base.Channel.SaveCreditBillDetail(ref dc, ref list, nId, loginkey);
        }
        
        public System.ComponentModel.BindingList<CreditBillDetail> GetCreditBillDetail(decimal nId, LoginKey loginkey)
        {
            return base.Channel.GetCreditBillDetail(nId, loginkey);
        }
        
        public bool DeleteCreditBillDetail(ref CreditBillDC dc, CreditBillDetail be, LoginKey loginkey)
        {
            return base.Channel.DeleteCreditBillDetail(ref dc, be, loginkey);
        }
        
        public System.ComponentModel.BindingList<CreditAcctOrderType> GetCreditAcctOrderType(string vCreditAcct, LoginKey loginkey)
        {
            return base.Channel.GetCreditAcctOrderType(vCreditAcct, loginkey);
        }
        
        public bool SaveCreditAcctOrderType(System.ComponentModel.BindingList<CreditAcctOrderType> list, ref System.ComponentModel.BindingList<CreditAcctOrderType> newlist, string vCreditAcct, LoginKey loginkey)
        {
            return base.Channel.SaveCreditAcctOrderType(list, ref newlist, vCreditAcct, loginkey);
        }
        
        public System.ComponentModel.BindingList<SALB561C> GetSALB561CPayMent(decimal norgan, decimal ndealerid, string vmonth, string vDealerText, LoginKey loginKey)
        {
            return base.Channel.GetSALB561CPayMent(norgan, ndealerid, vmonth, vDealerText, loginKey);
        }
        
        public System.ComponentModel.BindingList<SALB561D2> GetSALB561D2List(decimal nMainId, LoginKey loginKey)
        {
            return base.Channel.GetSALB561D2List(nMainId, loginKey);
        }
        
        public bool SaveSALB561D2(ref SALB561D2 be, LoginKey loginKey)
        {
            return base.Channel.SaveSALB561D2(ref be, loginKey);
        }
        
        public bool SaveSALB561D2List(ref System.ComponentModel.BindingList<SALB561D2> beList, LoginKey loginKey)
        {
            return base.Channel.SaveSALB561D2List(ref beList, loginKey);
        }
        
        public System.ComponentModel.BindingList<SALB561D2> GetPaymented(string vmonth, decimal norgan, decimal ndealerid, string vFinishState, LoginKey loginKey)
        {
            return base.Channel.GetPaymented(vmonth, norgan, ndealerid, vFinishState, loginKey);
        }
        
        public System.ComponentModel.BindingList<SALB561D2> GetSALB561D2ListConfirm(decimal nmainid, LoginKey loginKey)
        {
            return base.Channel.GetSALB561D2ListConfirm(nmainid, loginKey);
        }
        
        public System.ComponentModel.BindingList<SALB561D4> GetSALB561D4List(decimal nMainId, LoginKey loginKey)
        {
            return base.Channel.GetSALB561D4List(nMainId, loginKey);
        }
        
        public bool SaveSALB561D4(ref SALB561D4 be, LoginKey loginKey)
        {
            return base.Channel.SaveSALB561D4(ref be, loginKey);
        }
        
        public bool SaveSALB561D4List(ref System.ComponentModel.BindingList<SALB561D4> beList, LoginKey loginKey)
        {
            return base.Channel.SaveSALB561D4List(ref beList, loginKey);
        }
        
        public System.ComponentModel.BindingList<SALB561D4> GetNotPaymented(string vmonth, decimal norgan, decimal ndealerid, string vFinishState, LoginKey loginKey)
        {
            return base.Channel.GetNotPaymented(vmonth, norgan, ndealerid, vFinishState, loginKey);
        }
        
        public System.ComponentModel.BindingList<ControlAreaDC> GetControlAreaList(LoginKey loginKey)
        {
            return base.Channel.GetControlAreaList(loginKey);
        }
        
        public bool SaveControlArea(out decimal tempid, out System.DateTime tempdtstamp, ControlAreaDC controlArea, LoginKey loginkey)
        {
            return base.Channel.SaveControlArea(out tempid, out tempdtstamp, controlArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<ControlAreaRelatingSaleAreaDC> GetControlAreaRelatingSaleAreaList(decimal companyID, string controlArea, LoginKey loginKey)
        {
            return base.Channel.GetControlAreaRelatingSaleAreaList(companyID, controlArea, loginKey);
        }
        
        public bool SaveControlAreaRelatingSaleArea(System.ComponentModel.BindingList<ControlAreaRelatingSaleAreaDC> controlAreaRelatingSaleAreaList, LoginKey loginkey)
        {
            return base.Channel.SaveControlAreaRelatingSaleArea(controlAreaRelatingSaleAreaList, loginkey);
        }
        
        public System.ComponentModel.BindingList<CreditGroupDC> GetCreditGroupList(LoginKey loginkey)
        {
            return base.Channel.GetCreditGroupList(loginkey);
        }
        
        public CreditGroupDC SaveCreditGroup(CreditGroupDC creditGroup, LoginKey loginkey, string flag)
        {
            return base.Channel.SaveCreditGroup(creditGroup, loginkey, flag);
        }
        
        public System.ComponentModel.BindingList<AcctTypeDC> GetAcctTypeList(LoginKey loginkey)
        {
            return base.Channel.GetAcctTypeList(loginkey);
        }
        
        public AcctTypeDC GetAcctType(string vAcctType, string vAcctClass, LoginKey loginkey)
        {
            return base.Channel.GetAcctType(vAcctType, vAcctClass, loginkey);
        }
        
        public void SaveAcctType(ref AcctTypeDC acctType, LoginKey loginkey)
        {
            base.Channel.SaveAcctType(ref acctType, loginkey);
        }
        
        public System.ComponentModel.BindingList<CreditAcctDC> GetCreditAcctList(LoginKey loginkey)
        {
            return base.Channel.GetCreditAcctList(loginkey);
        }
        
        public void SaveCreditAcct(ref CreditAcctDC creditAcct, LoginKey loginkey)
        {
            base.Channel.SaveCreditAcct(ref creditAcct, loginkey);
        }
        
        public System.ComponentModel.BindingList<CreditAcctSetupDC> GetCreditAcctSetupList(LoginKey loginkey)
        {
            return base.Channel.GetCreditAcctSetupList(loginkey);
        }
        
        public void SaveCreditAcctSetup(System.ComponentModel.BindingList<CreditAcctSetupDC> creditAcctSetupList, LoginKey loginkey)
        {
            base.Channel.SaveCreditAcctSetup(creditAcctSetupList, loginkey);
        }
        
        public System.ComponentModel.BindingList<RiskTypeSetupDC> GetRiskTypeSetupList(string riskClass, string creditGroup, string controlArea, LoginKey loginkey)
        {
            return base.Channel.GetRiskTypeSetupList(riskClass, creditGroup, controlArea, loginkey);
        }
        
        public void SaveRiskTypeSetup(ref System.ComponentModel.BindingList<RiskTypeSetupDC> riskTypeSetupList, LoginKey loginkey)
        {
            base.Channel.SaveRiskTypeSetup(ref riskTypeSetupList, loginkey);
        }
        
        public System.ComponentModel.BindingList<CreditQuotaDC> GetCreditQuotaList(string saleArea, string dealerCode, string vModul, string vSalType, LoginKey loginkey)
        {
            return base.Channel.GetCreditQuotaList(saleArea, dealerCode, vModul, vSalType, loginkey);
        }
        
        public void SaveCreditQuota(ref System.ComponentModel.BindingList<CreditQuotaDC> creditQuotaList, LoginKey loginkey)
        {
            base.Channel.SaveCreditQuota(ref creditQuotaList, loginkey);
        }
        
        public System.ComponentModel.BindingList<CustomerCreditBillDC> GetCustomerCreditBillList(decimal nCustomerID, string vAcctType, string beginDate, string endDate, LoginKey loginKey)
        {
            return base.Channel.GetCustomerCreditBillList(nCustomerID, vAcctType, beginDate, endDate, loginKey);
        }
        
        public bool SaveCustomerCreditBill(CustomerCreditBillDC customerCreditBillDC, LoginKey loginKey)
        {
            return base.Channel.SaveCustomerCreditBill(customerCreditBillDC, loginKey);
        }
        
        public bool ExcelToCreditBill(System.ComponentModel.BindingList<CreditBillDC> dealCreditBillDCs, LoginKey loginkey)
        {
            return base.Channel.ExcelToCreditBill(dealCreditBillDCs, loginkey);
        }
        
        public System.ComponentModel.BindingList<CreditRiskAmtDC> GetCreditRiskAmtList(decimal nDealerID, string vSaleArea, string vUnitFlag, LoginKey loginkey)
        {
            return base.Channel.GetCreditRiskAmtList(nDealerID, vSaleArea, vUnitFlag, loginkey);
        }
        
        public System.ComponentModel.BindingList<DealerCreditBillDC> GetDealerCreditBillList(string vUnitFlag, string vAcctClass, string vAcctType, decimal nInst, decimal nDealer, string vBeginDate, string vEndDate, string vStatus, LoginKey loginkey)
        {
            return base.Channel.GetDealerCreditBillList(vUnitFlag, vAcctClass, vAcctType, nInst, nDealer, vBeginDate, vEndDate, vStatus, loginkey);
        }
        
        public void SaveDealerCreditBill(ref DealerCreditBillDC dealerCreditBill, LoginKey loginKey)
        {
            base.Channel.SaveDealerCreditBill(ref dealerCreditBill, loginKey);
        }
        
        public System.ComponentModel.BindingList<CreditBillDC> GetCreditBillList(string sModulFlag, string vAcctClass, string vAcctType, string vUnitFlag, decimal ncustomerID, string vBeginDate, string vEndDate, string vIsConfirm, LoginKey loginKey, string GatheringMode, string Bank, string VBillNO, decimal NbatchNo, string vSapNo)
        {
            return base.Channel.GetCreditBillList(sModulFlag, vAcctClass, vAcctType, vUnitFlag, ncustomerID, vBeginDate, vEndDate, vIsConfirm, loginKey, GatheringMode, Bank, VBillNO, NbatchNo, vSapNo);
        }
        
        public void SaveCreditBill(ref CreditBillDC creditBill, LoginKey loginKey)
        {
            base.Channel.SaveCreditBill(ref creditBill, loginKey);
        }

        public bool ExecuteCreditBill(CreditBillDC creditBill, LoginKey loginKey)
        {
            return base.Channel.ExecuteCreditBill(creditBill, loginKey);
        }

        public void SaveCreditBill_SPA(ref CreditBillDC creditBill, LoginKey loginKey)
        {
            base.Channel.SaveCreditBill_SPA(ref creditBill, loginKey);
        }

        public void SaveCreditBillForFinance(ref CreditBillDC creditBill, LoginKey loginKey)
        {
            base.Channel.SaveCreditBillForFinance(ref creditBill, loginKey);
        }
        
        public decimal GetFrozenBalance(decimal nRelatingBill, LoginKey loginKey)
        {
            return base.Channel.GetFrozenBalance(nRelatingBill, loginKey);
        }
        
        public System.ComponentModel.BindingList<ReturnAcctItemDC> GetReturnAcctItemList(string vAcctClass, string vAcctType, LoginKey loginKey)
        {
            return base.Channel.GetReturnAcctItemList(vAcctClass, vAcctType, loginKey);
        }
        
        public void SaveReturnAcctItemList(ref System.ComponentModel.BindingList<ReturnAcctItemDC> returnAcctItemList, LoginKey loginKey)
        {
            base.Channel.SaveReturnAcctItemList(ref returnAcctItemList, loginKey);
        }
        
        public System.ComponentModel.BindingList<CreditGroupRelatingSaleAreaDC> GetCreditGroupRelatingSaleAreaList(string saleArea, LoginKey loginkey)
        {
            return base.Channel.GetCreditGroupRelatingSaleAreaList(saleArea, loginkey);
        }
        
        public void SaveCreditGroupRelatingSaleArea(System.ComponentModel.BindingList<CreditGroupRelatingSaleAreaDC> creditGroupRelatingSalearea, LoginKey loginkey)
        {
            base.Channel.SaveCreditGroupRelatingSaleArea(creditGroupRelatingSalearea, loginkey);
        }
        
        public System.ComponentModel.BindingList<CreditQueryDC> GetCreditQueryList(LoginKey loginKey)
        {
            return base.Channel.GetCreditQueryList(loginKey);
        }
        
        public bool SaveCreditQueryRightList(System.ComponentModel.BindingList<CreditQueryDC> CreditQueryDCList, LoginKey loginKey)
        {
            return base.Channel.SaveCreditQueryRightList(CreditQueryDCList, loginKey);
        }
        
        public bool SaveManualInvoice(ref CreditBillDC creditBillDC, LoginKey loginKey)
        {
            return base.Channel.SaveManualInvoice(ref creditBillDC, loginKey);
        }

        public void GetBillForVoucher(string accclass, string acctype, string unitflag, string customcode, string date, string gathermode, string status, ref System.ComponentModel.BindingList<CreditBillDC> advancereceipts, LoginKey loginkey)
        {
            base.Channel.GetBillForVoucher(accclass, acctype, unitflag, customcode, date, gathermode, status, ref advancereceipts, loginkey);
        }

        public bool SaveRemark(System.Collections.Generic.Dictionary<decimal, string> remark, LoginKey loginKey)
        {
            return base.Channel.SaveRemark(remark, loginKey);
        }

        public void DiscardCreditBill(ref CreditBillDC creditBill, LoginKey loginKey)
        {
            base.Channel.DiscardCreditBill(ref creditBill, loginKey);
        }

        public System.ComponentModel.BindingList<CreditRiskAmtDC> GetCreditRiskAmtListForOrder(decimal nDealerID, string vSaleArea, string vUnitFlag, LoginKey loginkey)
        {
            return base.Channel.GetCreditRiskAmtListForOrder(nDealerID, vSaleArea, vUnitFlag, loginkey);
        }
        public CreditBillDC GetCreditBillDCByID(decimal ID, LoginKey loginKey)
        {
            return base.Channel.GetCreditBillDCByID(ID, loginKey);
        }
        public System.ComponentModel.BindingList<CreditBillDC> GetCreditBillListForFlow(string sModulFlag, string vAcctClass, string vAcctType, string vUnitFlag, decimal ncustomerID, string vBeginDate, string vEndDate, string vIsConfirm, LoginKey loginKey, string GatheringMode, string Bank, string VBillNO, decimal NbatchNo, string vSapNo, string vAudit)
        {
            return base.Channel.GetCreditBillListForFlow(sModulFlag, vAcctClass, vAcctType, vUnitFlag, ncustomerID, vBeginDate, vEndDate, vIsConfirm, loginKey, GatheringMode, Bank, VBillNO, NbatchNo, vSapNo, vAudit);
        }
        public void SaveCreditBillForFLOW(ref CreditBillDC creditBill, LoginKey loginKey)
        {
            base.Channel.SaveCreditBillForFLOW(ref creditBill, loginKey);
        }
        public bool ExcelToCreditBillForFlow(System.ComponentModel.BindingList<CreditBillDC> creditBillDCs, LoginKey loginkey)
        {
            return base.Channel.ExcelToCreditBillForFlow(creditBillDCs, loginkey);
        }
        public System.ComponentModel.BindingList<TransferOfAccount> GetTransferOfAccountList(string vFinishState, string vBeginDate, string vEndDate, LoginKey loginKey)
        {
            return base.Channel.GetTransferOfAccountList(vFinishState, vBeginDate, vEndDate, loginKey);
        }
        public bool SaveTransferOfAccount(ref TransferOfAccount transferOfAccount, LoginKey loginKey)
        {
            return base.Channel.SaveTransferOfAccount(ref transferOfAccount, loginKey);
        }
        public bool DelTransferOfAccount(TransferOfAccount transferOfAccount, LoginKey loginKey)
        {
            return base.Channel.DelTransferOfAccount(transferOfAccount, loginKey);
        }
        public System.ComponentModel.BindingList<CreditBillDC> GetCreditBillLists(string sModulFlag, string vAcctClass, string vAcctType, string vUnitFlag, string nCustomerID, string vIsConfirm, string dOperateDateBegin, string dOperateDateEnd, LoginKey loginKey)
        {
            return base.Channel.GetCreditBillLists(sModulFlag, vAcctClass, vAcctType, vUnitFlag, nCustomerID, vIsConfirm, dOperateDateBegin, dOperateDateEnd, loginKey);
        }
        public void ModifyAcc(decimal id, LoginKey loginKey)
        {
            base.Channel.ModifyAcc(id, loginKey);
        }
        public System.ComponentModel.BindingList<MonitorQuota> GetMonitorQuotaList(string vDealerId, string vFinishState, string vType, LoginKey loginKey)
        {
            return base.Channel.GetMonitorQuotaList(vDealerId, vFinishState, vType, loginKey);
        }
        public System.ComponentModel.BindingList<MonitorQuotaDetail> GetMonitorQuotaDetailList(string masterKeyValue, LoginKey loginKey)
        {
            return base.Channel.GetMonitorQuotaDetailList(masterKeyValue, loginKey);
        }
        public bool SaveMonitorQuota(ref MonitorQuota be, LoginKey loginKey)
        {
            return base.Channel.SaveMonitorQuota(ref be, loginKey);
        }
        public bool SaveMonitorQuotaDetail(System.ComponentModel.BindingList<MonitorQuotaDetail> addRows, System.ComponentModel.BindingList<MonitorQuotaDetail> updateRows, LoginKey loginKey)
        {
            return base.Channel.SaveMonitorQuotaDetail(addRows, updateRows, loginKey);
        }
        public System.ComponentModel.BindingList<MonitorQuota> GetMonitorQuotaLists(LoginKey loginKey)
        {
            return base.Channel.GetMonitorQuotaLists(loginKey);
        }
        public bool AddMonitorQuotaDetail(decimal id, LoginKey loginKey)
        {
            return base.Channel.AddMonitorQuotaDetail(id, loginKey);
        }
        public System.ComponentModel.BindingList<MonitorQuota> GetMonitorQuotaById(string Id, LoginKey loginKey)
        {
            return base.Channel.GetMonitorQuotaById(Id, loginKey);
        }

        public void SaveCreditBillConfirm(ref CreditBillDC creditBill, LoginKey loginKey)
        {
            base.Channel.SaveCreditBillConfirm(ref creditBill, loginKey);
        }

        public System.ComponentModel.BindingList<MonitorQuotaBill> GetMonitorQuotaBillList(string vDealerId, string DateTimeBegin, string DateTimeEnd, string vfinishstate, string vbillno,decimal NOrgID, LoginKey loginKey)
        {
            return base.Channel.GetMonitorQuotaBillList(vDealerId, DateTimeBegin, DateTimeEnd, vfinishstate, vbillno, NOrgID, loginKey);
        }

        public System.ComponentModel.BindingList<MonitorQuotaBillDetail> GetMonitorQuotaBillDetailList(string mainid, LoginKey loginKey)
        {
            return base.Channel.GetMonitorQuotaBillDetailList(mainid, loginKey);
        }

        public System.ComponentModel.BindingList<MonitorQuotaBill> GetMonitorQuotaBillListById(decimal id, LoginKey loginKey)
        {
            return base.Channel.GetMonitorQuotaBillListById(id, loginKey);
        }

        public System.ComponentModel.BindingList<MonitorQuotaDetail> GetMonitorQuotaDetailLists(string nDealerId, LoginKey loginKey)
        {
            return base.Channel.GetMonitorQuotaDetailLists(nDealerId, loginKey);
        }

        public System.ComponentModel.BindingList<MonitorQuota> GetMonitorQuota(string nDealerId, LoginKey loginKey)
        {
            return base.Channel.GetMonitorQuota(nDealerId, loginKey);
        }

        public bool SaveMonitorQuotaBill(ref MonitorQuotaBill be, LoginKey loginKey)
        {
            return base.Channel.SaveMonitorQuotaBill(ref be, loginKey);
        }

        public bool SaveMonitorQuotaBillDetail(decimal id, System.ComponentModel.BindingList<MonitorQuotaBillDetail> addRows, System.ComponentModel.BindingList<MonitorQuotaBillDetail> updateRows, LoginKey loginKey)
        {
            return base.Channel.SaveMonitorQuotaBillDetail(id, addRows, updateRows, loginKey);
        }

        public bool DeleteMonitorQuotaBill(ref MonitorQuotaBill be, LoginKey loginKey)
        {
            return base.Channel.DeleteMonitorQuotaBill(ref be, loginKey);
        }

        public bool SaveMonitorQuotaBill_SH(ref MonitorQuotaBill be, LoginKey loginKey)
        {
            return base.Channel.SaveMonitorQuotaBill_SH(ref be, loginKey);
        }
        public bool SaveMonitorQuotaBillDetail_SH(System.ComponentModel.BindingList<MonitorQuotaBillDetail> updateRows, LoginKey loginKey)
        {
            return base.Channel.SaveMonitorQuotaBillDetail_SH(updateRows, loginKey);
        }

        public MonitorQuotaBill GetMonitorQuotaBillBE(decimal id, LoginKey loginkey)
        {
            return base.Channel.GetMonitorQuotaBillBE(id, loginkey);
        }
        
        public System.ComponentModel.BindingList<LowerPriceBillC> GetLowerPriceBillCList(decimal NSalorg, string VDate, LoginKey loginkey)
        {
            return base.Channel.GetLowerPriceBillCList(NSalorg, VDate, loginkey);
        }
        
        public System.ComponentModel.BindingList<LowerPriceBillC> GetLowerPriceBillCListConfirm(decimal NSalorg, string VDate, string vState, LoginKey loginkey)
        {
            return base.Channel.GetLowerPriceBillCListConfirm(NSalorg, VDate, vState, loginkey);
        }
        
        public System.ComponentModel.BindingList<LowerPriceBillD> GetLowerPriceBillDList(decimal mainId, LoginKey loginkey)
        {
            return base.Channel.GetLowerPriceBillDList(mainId, loginkey);
        }
        
        public System.ComponentModel.BindingList<LowerPriceBillC> GetLowerPriceBillCListById(decimal id, LoginKey loginkey)
        {
            return base.Channel.GetLowerPriceBillCListById(id, loginkey);
        }
        
        public bool SaveLowerPriceBillD(ref System.ComponentModel.BindingList<LowerPriceBillD> lowerPriceBillDList, LoginKey loginKey)
        {
            return base.Channel.SaveLowerPriceBillD(ref lowerPriceBillDList, loginKey);
        }
        
        public bool SaveLowerPriceBillC(ref LowerPriceBillC be, LoginKey loginKey)
        {
            return base.Channel.SaveLowerPriceBillC(ref be, loginKey);
        }
        
        public bool DeleteLowerPriceBillC(LowerPriceBillC be, LoginKey loginKey)
        {
            return base.Channel.DeleteLowerPriceBillC(be, loginKey);
        }
        
        public bool DeleteLowerPriceBillD(LowerPriceBillD be, LoginKey loginKey)
        {
            return base.Channel.DeleteLowerPriceBillD(be, loginKey);
        }
        
        public bool CopyLastMonth(decimal id, LoginKey loginKey)
        {
            return base.Channel.CopyLastMonth(id, loginKey);
        }
        
        public bool SaveDate(System.ComponentModel.BindingList<System.ComponentModel.BindingList<string>> lst, LoginKey loginKey)
        {
            return base.Channel.SaveDate(lst, loginKey);
        }
        
        public bool Affirm(string id, LoginKey loginKey)
        {
            return base.Channel.Affirm(id, loginKey);
        }
        
        public bool CheckExistC(string v_date, decimal n_orgid, LoginKey loginKey)
        {
            return base.Channel.CheckExistC(v_date, n_orgid, loginKey);
        }
        
        public bool CheckExistD(decimal nPronductId, decimal id, LoginKey loginKey)
        {
            return base.Channel.CheckExistD(nPronductId, id, loginKey);
        }

        public System.ComponentModel.BindingList<CreditRiskAmtDC> GetCreditRiskAmtListforOneCreditaccttype(decimal nDealerID, string vSaleArea, string vUnitFlag, string vcreditaccttype, LoginKey loginkey)
        {
            return base.Channel.GetCreditRiskAmtListforOneCreditaccttype(nDealerID, vSaleArea, vUnitFlag, vcreditaccttype, loginkey);
        }

        public System.ComponentModel.BindingList<Report2018Info> GetReport2018InfoList(decimal nId, LoginKey loginkey)
        {
            return base.Channel.GetReport2018InfoList(nId, loginkey);
        }

        public System.ComponentModel.BindingList<CreditAcctPerson> GetCreditAcctPersonList(decimal nacctid, LoginKey loginKey)
        {
            return base.Channel.GetCreditAcctPersonList(nacctid, loginKey);
        }

        public bool SaveCreditAcctPerson(ref CreditAcctPerson beInfo, LoginKey loginKey)
        {
            return base.Channel.SaveCreditAcctPerson(ref beInfo, loginKey);
        }
    }
}
