#pragma warning disable 1591

namespace QUADEDOR.Proxy.PriceREQBillSVCProxy {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class PriceREQBillSVCClient : System.ServiceModel.ClientBase<IPriceREQBillSVC>, IPriceREQBillSVC {
        
        public PriceREQBillSVCClient() {
        }
        
        public PriceREQBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PriceREQBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PriceREQBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PriceREQBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<PriceReqBillM> GetPriceReqBillMList(string vStatus, string dBeginDate, string dEndDate, LoginKey loginkey) {
            return base.Channel.GetPriceReqBillMList(vStatus, dBeginDate, dEndDate, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceReqBillS> GetPriceReqBillSList(decimal nMainId, LoginKey loginkey) {
            return base.Channel.GetPriceReqBillSList(nMainId, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceSelectProduct> GetPriceProductList(decimal nBillId, decimal nSaleType, decimal nProductId, LoginKey loginkey) {
            return base.Channel.GetPriceProductList(nBillId, nSaleType, nProductId, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceElementDC> GetPriceElementList(decimal nCurPriceId, LoginKey loginkey) {
            return base.Channel.GetPriceElementList(nCurPriceId, loginkey);
        }
        
        public bool SavePriceReqBillMList(ref System.ComponentModel.BindingList<PriceReqBillM> priceReqBillM, LoginKey loginkey) {
            return base.Channel.SavePriceReqBillMList(ref priceReqBillM, loginkey);
        }
        
        public bool DeletePriceReqBillM(PriceReqBillM priceReqBillM, System.ComponentModel.BindingList<PriceReqBillS> priceReqSList, LoginKey loginkey) {
            return base.Channel.DeletePriceReqBillM(priceReqBillM, priceReqSList, loginkey);
        }
        
        public bool SavePriceReqBillSList(ref System.ComponentModel.BindingList<PriceReqBillS> priceReqBillS, ref PriceReqBillM priceReqBillM, LoginKey loginkey) {
            return base.Channel.SavePriceReqBillSList(ref priceReqBillS, ref priceReqBillM, loginkey);
        }
        
        public bool DeletePriceReqBillS(PriceReqBillS priceReqBillS, LoginKey loginkey) {
            return base.Channel.DeletePriceReqBillS(priceReqBillS, loginkey);
        }
        
        public PriceReqBillM ChangePriceReqBillStatus(decimal nID, LoginKey loginkey) {
            return base.Channel.ChangePriceReqBillStatus(nID, loginkey);
        }
        
        public bool ProductExcelIn(ref System.ComponentModel.BindingList<PriceReqBillS> priceReqBillS, ref System.ComponentModel.BindingList<PriceReqBillS> errorList, LoginKey loginkey) {
            return base.Channel.ProductExcelIn(ref priceReqBillS, ref errorList, loginkey);
        }
        
        public bool AreaProductExcelIn(ref System.ComponentModel.BindingList<PriceReqBillS> priceReqBillS, ref System.ComponentModel.BindingList<PriceReqBillS> errorList, LoginKey loginkey) {
            return base.Channel.AreaProductExcelIn(ref priceReqBillS, ref errorList, loginkey);
        }
        
        public System.ComponentModel.BindingList<PromotionType> GetPromotionTypeList(decimal nCompanyID, LoginKey loginkey) {
            return base.Channel.GetPromotionTypeList(nCompanyID, loginkey);
        }
        
        public System.ComponentModel.BindingList<PromotionType> GetPromtionListByPolNo(decimal vPolBillNoId, string vProType, string vSpcusflag, LoginKey loginkey) {
            return base.Channel.GetPromtionListByPolNo(vPolBillNoId, vProType, vSpcusflag, loginkey);
        }
        
        public bool SavePromotionType(ref PromotionType proTypeBE, LoginKey loginkey) {
            return base.Channel.SavePromotionType(ref proTypeBE, loginkey);
        }
        
        public bool DeletePromotionType(PromotionType proTypeBE, LoginKey loginkey) {
            return base.Channel.DeletePromotionType(proTypeBE, loginkey);
        }
        
        public System.ComponentModel.BindingList<PolicyApprovalBillC> GetPolicyApprovalBillCList(decimal n_DISTRIBUTOR, decimal nCompanyId, System.DateTime vStartDate, System.DateTime vEndDate, decimal nSalOffice, string vSalEarea, string vState, LoginKey loginkey) {
            return base.Channel.GetPolicyApprovalBillCList(n_DISTRIBUTOR, nCompanyId, vStartDate, vEndDate, nSalOffice, vSalEarea, vState, loginkey);
        }
        
        public bool SavePolicyApprovalBillC(ref PolicyApprovalBillC PolicyApprovalBillM, LoginKey loginkey) {
            return base.Channel.SavePolicyApprovalBillC(ref PolicyApprovalBillM, loginkey);
        }
        
        public bool DeletePolicyApprovalBillC(ref PolicyApprovalBillC proAppBillCBE, LoginKey loginkey) {
            return base.Channel.DeletePolicyApprovalBillC(ref proAppBillCBE, loginkey);
        }
        
        public decimal GetSingleProductPrice(decimal dealerid, decimal productid, string vSaleArea, decimal nTaxRate, LoginKey loginKey) {
            return base.Channel.GetSingleProductPrice(dealerid, productid, vSaleArea, nTaxRate, loginKey);
        }
        
        public PolicyApprovalBillC GetPolicyApprovalBillCByID(decimal id, LoginKey loginkey) {
            return base.Channel.GetPolicyApprovalBillCByID(id, loginkey);
        }
        
        public System.ComponentModel.BindingList<PolicyApprovalBillD1> GetPolicyApprovalBillD1List(decimal nMainId, LoginKey loginkey) {
            return base.Channel.GetPolicyApprovalBillD1List(nMainId, loginkey);
        }
        
        public bool SavePolicyApprovalBillD1(ref System.ComponentModel.BindingList<PolicyApprovalBillD1> PolicyApprovalBill1, LoginKey loginkey) {
            return base.Channel.SavePolicyApprovalBillD1(ref PolicyApprovalBill1, loginkey);
        }
        
        public bool DeletePolicyApprovalBillD1(ref PolicyApprovalBillD1 proAppBillD1BE, LoginKey loginkey) {
            return base.Channel.DeletePolicyApprovalBillD1(ref proAppBillD1BE, loginkey);
        }
        
        public System.ComponentModel.BindingList<PolicyApprovalBillD2> GetPolicyApprovalBillD2List(decimal nMainId, LoginKey loginkey) {
            return base.Channel.GetPolicyApprovalBillD2List(nMainId, loginkey);
        }
        
        public bool SavePolicyApprovalBillD2(ref System.ComponentModel.BindingList<PolicyApprovalBillD2> policyApprovalBill1s, LoginKey loginkey) {
            return base.Channel.SavePolicyApprovalBillD2(ref policyApprovalBill1s, loginkey);
        }
        
        public bool DeletePolicyApprovalBillD2(ref PolicyApprovalBillD2 proAppBillD1BE, LoginKey loginkey) {
            return base.Channel.DeletePolicyApprovalBillD2(ref proAppBillD1BE, loginkey);
        }
        
        public System.ComponentModel.BindingList<PolicyApprovalBillC> GetPolicyApprovalBillCListArea(decimal nCompanyId, System.DateTime vStartDate, System.DateTime vEndDate, decimal nSalOffice, string vSalEarea, string vFinishState, decimal ndistributorId, string vPolicyBillNo, decimal norganId, LoginKey loginKey) {
            return base.Channel.GetPolicyApprovalBillCListArea(nCompanyId, vStartDate, vEndDate, nSalOffice, vSalEarea, vFinishState, ndistributorId, vPolicyBillNo, norganId, loginKey);
        }
        
        public System.ComponentModel.BindingList<PolicyApprovalBillD4> GetPolicyApprovalBillD4ListDepart(decimal nMainId, LoginKey loginkey) {
            return base.Channel.GetPolicyApprovalBillD4ListDepart(nMainId, loginkey);
        }
        
        public bool SavePolicyApprovalBillD4(ref System.ComponentModel.BindingList<PolicyApprovalBillD4> policyApprovalBill4s, LoginKey loginkey) {
            return base.Channel.SavePolicyApprovalBillD4(ref policyApprovalBill4s, loginkey);
        }
        
        public bool DeletePolicyApprovalBillD4(PolicyApprovalBillD4 proAppBillD4BE, LoginKey loginkey) {
            return base.Channel.DeletePolicyApprovalBillD4(proAppBillD4BE, loginkey);
        }
        
        public PromotionType GetPromotionTypeBEByID(decimal id, LoginKey loginkey) {
            return base.Channel.GetPromotionTypeBEByID(id, loginkey);
        }
        
        public System.ComponentModel.BindingList<PolicyApprovalBillC> GetPolicyApprovalBillCListDepart(decimal nCompanyId, System.DateTime vStartDate, System.DateTime vEndDate, decimal nSalOffice, string vSalEarea, string vFinishState, decimal ndistributorId, string vPolicyBillNo, decimal norganId, string transCode, LoginKey loginKey) {
            return base.Channel.GetPolicyApprovalBillCListDepart(nCompanyId, vStartDate, vEndDate, nSalOffice, vSalEarea, vFinishState, ndistributorId, vPolicyBillNo, norganId, transCode, loginKey);
        }
        
        public System.ComponentModel.BindingList<LeadershipAuthority> GetLeadershipAuthorityList(LoginKey loginkey) {
            return base.Channel.GetLeadershipAuthorityList(loginkey);
        }
        
        public bool SaveLeadershipAuthority(ref LeadershipAuthority leadershipAuthority, LoginKey loginkey) {
            return base.Channel.SaveLeadershipAuthority(ref leadershipAuthority, loginkey);
        }
        
        public bool DeleteLeadershipAuthority(LeadershipAuthority leadershipAuthority, LoginKey loginkey) {
            return base.Channel.DeleteLeadershipAuthority(leadershipAuthority, loginkey);
        }
        
        public LeadershipAuthority GetLeadershipAuthorityByID(decimal id, LoginKey loginkey) {
            return base.Channel.GetLeadershipAuthorityByID(id, loginkey);
        }
        
        public bool PolicyChangeState(decimal id, string v_step, decimal v_userid, decimal v_co, LoginKey loginkey) {
            return base.Channel.PolicyChangeState(id, v_step, v_userid, v_co, loginkey);
        }
        
        public bool GetCxStandard(decimal id, string v_step, PolicyApprovalBillC beMain, System.ComponentModel.BindingList<PolicyApprovalBillD1> list1, PolicyApprovalBillD2 be, LoginKey loginkey) {
            return base.Channel.GetCxStandard(id, v_step, beMain, list1, be, loginkey);
        }
        
        public System.ComponentModel.BindingList<SpecialCustomBill> GetSpecialCustomBill(decimal n_organ, decimal n_dealerid, string v_state, System.DateTime d_begin, System.DateTime d_end, LoginKey loginkey) {
            return base.Channel.GetSpecialCustomBill(n_organ, n_dealerid, v_state, d_begin, d_end, loginkey);
        }
        
        public SpecialCustomBill GetSpecialCustomBillByID(decimal id, LoginKey loginkey) {
            return base.Channel.GetSpecialCustomBillByID(id, loginkey);
        }
        
        public bool SaveSpecialCustomBill(ref SpecialCustomBill specialCustomBill, LoginKey loginkey) {
            return base.Channel.SaveSpecialCustomBill(ref specialCustomBill, loginkey);
        }
        
        public bool DeleteSpecialCustomBill(SpecialCustomBill specialCustomBill, LoginKey loginkey) {
            return base.Channel.DeleteSpecialCustomBill(specialCustomBill, loginkey);
        }
        
        public System.ComponentModel.BindingList<SpecialCustomBill> GetSpindustryList(string vCode, LoginKey loginkey) {
            return base.Channel.GetSpindustryList(vCode, loginkey);
        }
        
        public System.ComponentModel.BindingList<SpecialCustomInfoModifyBill> GetSpecialCustomInfoModifyBill(decimal n_organ, decimal n_dealerid, string v_state, System.DateTime d_begin, System.DateTime d_end, LoginKey loginkey) {
            return base.Channel.GetSpecialCustomInfoModifyBill(n_organ, n_dealerid, v_state, d_begin, d_end, loginkey);
        }
        
        public SpecialCustomInfoModifyBill GetSpecialCustomInfoModifyBillByID(decimal id, LoginKey loginkey) {
            return base.Channel.GetSpecialCustomInfoModifyBillByID(id, loginkey);
        }
        
        public bool SaveSpecialCustomInfoModifyBill(ref SpecialCustomInfoModifyBill SpecialCustomInfoModifyBill, LoginKey loginkey) {
            return base.Channel.SaveSpecialCustomInfoModifyBill(ref SpecialCustomInfoModifyBill, loginkey);
        }
        
        public bool DeleteSpecialCustomInfoModifyBill(SpecialCustomInfoModifyBill specialCustomBill, LoginKey loginkey) {
            return base.Channel.DeleteSpecialCustomInfoModifyBill(specialCustomBill, loginkey);
        }

        public System.ComponentModel.BindingList<SpecialCustomVisitBill> GetSpecialCustomVisitBill(decimal n_organ, decimal n_dealerid, string v_state, System.DateTime d_begin, System.DateTime d_end, LoginKey loginkey)
        {
            return base.Channel.GetSpecialCustomVisitBill(n_organ, n_dealerid, v_state, d_begin, d_end, loginkey);
        }

        public SpecialCustomVisitBill GetSpecialCustomVisitBillByID(decimal id, LoginKey loginkey)
        {
            return base.Channel.GetSpecialCustomVisitBillByID(id, loginkey);
        }

        public bool SaveSpecialCustomVisitBill(ref SpecialCustomVisitBill specialCustomVisitBill, LoginKey loginkey)
        {
            return base.Channel.SaveSpecialCustomVisitBill(ref specialCustomVisitBill, loginkey);
        }

        public bool DeleteSpecialCustomVisitBill(SpecialCustomVisitBill specialCustomVisitBill, LoginKey loginkey)
        {
            return base.Channel.DeleteSpecialCustomVisitBill(specialCustomVisitBill, loginkey);
        }

        public System.ComponentModel.BindingList<SpecialCustomVisitBillD> GetSpecialCustomVisitBillD(decimal nMainid, LoginKey loginkey)
        {
            return base.Channel.GetSpecialCustomVisitBillD(nMainid, loginkey);
        }

        public bool SaveSpecialCustomVisitBillD(ref SpecialCustomVisitBillD specialCustomVisitBillD, LoginKey loginkey)
        {
            return base.Channel.SaveSpecialCustomVisitBillD(ref specialCustomVisitBillD, loginkey);
        }

        public bool DeleteSpecialCustomVisitBillD(SpecialCustomVisitBillD specialCustomVisitBillD, LoginKey loginkey)
        {
            return base.Channel.DeleteSpecialCustomVisitBillD(specialCustomVisitBillD, loginkey);
        }

        public System.ComponentModel.BindingList<DLRCHANGEBILL> GetDLRCHANGEBILL(decimal n_dealerid, decimal n_newdealerid, string v_state, System.DateTime d_begin, System.DateTime d_end, LoginKey loginkey)
        {
            return base.Channel.GetDLRCHANGEBILL(n_dealerid, n_newdealerid, v_state, d_begin, d_end, loginkey);
        }

        public DLRCHANGEBILL GetDLRCHANGEBILLByID(decimal id, LoginKey loginkey)
        {
            return base.Channel.GetDLRCHANGEBILLByID(id, loginkey);
        }

        public bool SaveDLRCHANGEBILL(ref DLRCHANGEBILL dLRCHANGEBILL, LoginKey loginkey)
        {
            return base.Channel.SaveDLRCHANGEBILL(ref dLRCHANGEBILL, loginkey);
        }

        public bool DeleteDLRCHANGEBILL(DLRCHANGEBILL dLRCHANGEBILL, LoginKey loginkey)
        {
            return base.Channel.DeleteDLRCHANGEBILL(dLRCHANGEBILL, loginkey);
        }
        public System.ComponentModel.BindingList<PolicySettlement> GetPolicySettlement(decimal n_organ, decimal n_dealerid, string v_state, string v_billno, string v_policyno, System.DateTime d_begin, System.DateTime d_end, LoginKey loginkey ) {
            return base.Channel.GetPolicySettlement(n_organ, n_dealerid, v_state, v_billno, v_policyno, d_begin, d_end, loginkey);
        }
        public PolicySettlement GetPolicySettlementByID ( decimal id ,LoginKey loginkey) {
            return base.Channel.GetPolicySettlementByID(id , loginkey);
        }
        
        public bool SavePolicySettlement(ref PolicySettlement policySettlement, LoginKey loginkey) {
            return base.Channel.SavePolicySettlement(ref policySettlement, loginkey);
        }
        
        public bool DeletePolicySettlement(PolicySettlement policySettlement, LoginKey loginkey) {
            return base.Channel.DeletePolicySettlement(policySettlement, loginkey);
        }
        
        public bool SetPolicySettlementD(decimal n_id, LoginKey loginkey) {
            return base.Channel.SetPolicySettlementD(n_id, loginkey);
        }
        public System.ComponentModel.BindingList<PolicySettlementD1> GetPolicySettlementD1List(decimal nMainId, LoginKey loginkey) {
            return base.Channel.GetPolicySettlementD1List(nMainId, loginkey);
        }
        
        public bool SavePolicySettlementD1(ref System.ComponentModel.BindingList<PolicySettlementD1> policySettlementD1, LoginKey loginkey) {
            return base.Channel.SavePolicySettlementD1(ref policySettlementD1, loginkey);
        }
        
        public bool DeletePolicySettlementD1(PolicySettlementD1 policySettlementD1, LoginKey loginkey) {
            return base.Channel.DeletePolicySettlementD1(policySettlementD1, loginkey);
        }
        public System.ComponentModel.BindingList<PolicySettlementD2> GetPolicySettlementD2List(decimal nMainId, LoginKey loginkey) {
            return base.Channel.GetPolicySettlementD2List(nMainId, loginkey);
        }
        
        public bool SavePolicySettlementD2(ref System.ComponentModel.BindingList<PolicySettlementD2> policySettlementD2, LoginKey loginkey) {
            return base.Channel.SavePolicySettlementD2(ref policySettlementD2, loginkey);
        }
        
        public bool DeletePolicySettlementD2(PolicySettlementD2 policySettlementD2, LoginKey loginkey) {
            return base.Channel.DeletePolicySettlementD2(policySettlementD2, loginkey);
        }

        public System.ComponentModel.BindingList<MDAC305> GetMDAC305(string v_vin, System.DateTime d_begin, System.DateTime d_end, LoginKey loginkey)
        {
            return base.Channel.GetMDAC305(v_vin, d_begin, d_end, loginkey);
        }

        public bool SaveMDAC305(ref MDAC305 be, LoginKey loginkey)
        {
            return base.Channel.SaveMDAC305(ref be, loginkey);
        }

        public System.ComponentModel.BindingList<SALB116> GetSALB116(string v_tradeno, decimal n_dealerid, string v_state, LoginKey loginkey)
        {
            return base.Channel.GetSALB116(v_tradeno, n_dealerid, v_state, loginkey);
        }

        public SALB116 GetSALB116ByID(decimal id, LoginKey loginkey)
        {
            return base.Channel.GetSALB116ByID(id, loginkey);
        }

        public bool SaveSALB116(ref SALB116 be, LoginKey loginkey)
        {
            return base.Channel.SaveSALB116(ref be, loginkey);
        }

        public bool DeleteSALB116(SALB116 be, LoginKey loginkey)
        {
            return base.Channel.DeleteSALB116(be, loginkey);
        }

    }
}

#pragma warning restore 1591
