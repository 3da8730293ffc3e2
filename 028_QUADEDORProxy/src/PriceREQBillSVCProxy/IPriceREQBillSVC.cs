using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace QUADEDOR.Proxy.PriceREQBillSVCProxy {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.PriceREQBillSVCProxy.IPriceREQBillSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IPriceREQBillSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceReqBillMList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetPriceReqBillMListRe" +
            "sponse")]
        System.ComponentModel.BindingList<PriceReqBillM> GetPriceReqBillMList(string vStatus, string dBeginDate, string dEndDate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceReqBillSList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetPriceReqBillSListRes" +
            "ponse")]
        System.ComponentModel.BindingList<PriceReqBillS> GetPriceReqBillSList(decimal nMainId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceProductList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetPriceProductListRe" +
            "sponse")]
        System.ComponentModel.BindingList<PriceSelectProduct> GetPriceProductList(decimal nBillId, decimal nSaleType, decimal nProductId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceElementList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetPriceElementList" +
            "Response")]
        System.ComponentModel.BindingList<PriceElementDC> GetPriceElementList(decimal nCurPriceId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePriceReqBillMList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/SavePriceReqBillMListRe" +
            "sponse")]
        bool SavePriceReqBillMList(ref System.ComponentModel.BindingList<PriceReqBillM> priceReqBillM, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePriceReqBillM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/DeletePriceReqBillMRe" +
            "sponse")]
        bool DeletePriceReqBillM(PriceReqBillM priceReqBillM, System.ComponentModel.BindingList<PriceReqBillS> priceReqSList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePriceReqBillSList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/SavePriceReqBillSLis" +
            "tResponse")]
        bool SavePriceReqBillSList(ref System.ComponentModel.BindingList<PriceReqBillS> priceReqBillS, ref PriceReqBillM priceReqBillM, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePriceReqBillS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/DeletePriceReqBillSRe" +
            "sponse")]
        bool DeletePriceReqBillS(PriceReqBillS priceReqBillS, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChangePriceReqBillStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/ChangePriceReqBillStatu" +
            "sResponse")]
        PriceReqBillM ChangePriceReqBillStatus(decimal nID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProductExcelIn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/ProductExcelInResponse")]
        bool ProductExcelIn(ref System.ComponentModel.BindingList<PriceReqBillS> priceReqBillS, ref System.ComponentModel.BindingList<PriceReqBillS> errorList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AreaProductExcelIn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/AreaProductExcelInRespo" +
            "nse")]
        bool AreaProductExcelIn(ref System.ComponentModel.BindingList<PriceReqBillS> priceReqBillS, ref System.ComponentModel.BindingList<PriceReqBillS> errorList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPromotionTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetPromotionTypeLis" +
            "tResponse")]
        System.ComponentModel.BindingList<PromotionType> GetPromotionTypeList(decimal nCompanyID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPromtionListByPolNo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetPromtionListB" +
            "yPolNoResponse")]
        System.ComponentModel.BindingList<PromotionType> GetPromtionListByPolNo(decimal vPolBillNoId, string vProType, string vSpcusflag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePromotionTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/SavePromotionType" +
            "Response")]
        bool SavePromotionType(ref PromotionType proTypeBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePromotionType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/DeletePromotionTyp" +
            "eResponse")]
        bool DeletePromotionType(PromotionType proTypeBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPolicyApprovalBillCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetPolicyAppro" +
            "valBillCListResponse")]
        System.ComponentModel.BindingList<PolicyApprovalBillC> GetPolicyApprovalBillCList(decimal n_DISTRIBUTOR, decimal nCompanyId, System.DateTime vStartDate, System.DateTime vEndDate, decimal nSalOffice, string vSalEarea, string vState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePolicyApprovalBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/SavePolicyApprov" +
            "alBillCResponse")]
        bool SavePolicyApprovalBillC(ref PolicyApprovalBillC PolicyApprovalBillM, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePolicyApprovalBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/DeletePolicyApp" +
            "rovalBillCResponse")]
        bool DeletePolicyApprovalBillC(ref PolicyApprovalBillC proAppBillCBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSingleProductPrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetSingleProductP" +
            "riceResponse")]
        decimal GetSingleProductPrice(decimal dealerid, decimal productid, string vSaleArea, decimal nTaxRate, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPolicyApprovalBillCByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetPolicyAppr" +
            "ovalBillCByIDResponse")]
        PolicyApprovalBillC GetPolicyApprovalBillCByID(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPolicyApprovalBillD1List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetPolic" +
            "yApprovalBillD1ListResponse")]
        System.ComponentModel.BindingList<PolicyApprovalBillD1> GetPolicyApprovalBillD1List(decimal nMainId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePolicyApprovalBillD1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/SavePolicy" +
            "ApprovalBillD1Response")]
        bool SavePolicyApprovalBillD1(ref System.ComponentModel.BindingList<PolicyApprovalBillD1> PolicyApprovalBill1, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePolicyApprovalBillD1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/DeletePoli" +
            "cyApprovalBillD1Response")]
        bool DeletePolicyApprovalBillD1(ref PolicyApprovalBillD1 proAppBillD1BE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPolicyApprovalBillD2List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetPoli" +
            "cyApprovalBillD2ListResponse")]
        System.ComponentModel.BindingList<PolicyApprovalBillD2> GetPolicyApprovalBillD2List(decimal nMainId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePolicyApprovalBillD2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/SavePolicy" +
            "ApprovalBillD2Response")]
        bool SavePolicyApprovalBillD2(ref System.ComponentModel.BindingList<PolicyApprovalBillD2> policyApprovalBill1s, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePolicyApprovalBillD2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/DeletePoli" +
            "cyApprovalBillD2Response")]
        bool DeletePolicyApprovalBillD2(ref PolicyApprovalBillD2 proAppBillD1BE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPolicyApprovalBillCListArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetP" +
            "olicyApprovalBillCListAreaResponse")]
        System.ComponentModel.BindingList<PolicyApprovalBillC> GetPolicyApprovalBillCListArea(decimal nCompanyId, System.DateTime vStartDate, System.DateTime vEndDate, decimal nSalOffice, string vSalEarea, string vFinishState, decimal ndistributorId, string vPolicyBillNo, decimal norganId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPolicyApprovalBillD4ListDepart", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBi" +
            "llSVC/GetPolicyApprovalBillD4ListDepartResponse")]
        System.ComponentModel.BindingList<PolicyApprovalBillD4> GetPolicyApprovalBillD4ListDepart(decimal nMainId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePolicyApprovalBillD4", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/SavePolicy" +
            "ApprovalBillD4Response")]
        bool SavePolicyApprovalBillD4(ref System.ComponentModel.BindingList<PolicyApprovalBillD4> policyApprovalBill4s, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePolicyApprovalBillD4", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/DeletePoli" +
            "cyApprovalBillD4Response")]
        bool DeletePolicyApprovalBillD4(PolicyApprovalBillD4 proAppBillD4BE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPromotionTypeBEByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetPromotionTyp" +
            "eBEByIDResponse")]
        PromotionType GetPromotionTypeBEByID(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPolicyApprovalBillCListDepart", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetPo" +
            "licyApprovalBillCListDepartResponse")]
        System.ComponentModel.BindingList<PolicyApprovalBillC> GetPolicyApprovalBillCListDepart(decimal nCompanyId, System.DateTime vStartDate, System.DateTime vEndDate, decimal nSalOffice, string vSalEarea, string vFinishState, decimal ndistributorId, string vPolicyBillNo, decimal norganId, string transCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLeadershipAuthorityList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetLeadersh" +
            "ipAuthorityListResponse")]
        System.ComponentModel.BindingList<LeadershipAuthority> GetLeadershipAuthorityList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLeadershipAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/SaveLeadershipA" +
            "uthorityResponse")]
        bool SaveLeadershipAuthority(ref LeadershipAuthority leadershipAuthority, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteLeadershipAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/DeleteLeaders" +
            "hipAuthorityResponse")]
        bool DeleteLeadershipAuthority(LeadershipAuthority leadershipAuthority, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLeadershipAuthorityByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetLeaders" +
            "hipAuthorityByIDResponse")]
        LeadershipAuthority GetLeadershipAuthorityByID(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="PolicyChangeState", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/PolicyChangeStateRes" +
            "ponse")]
        bool PolicyChangeState(decimal id, string v_step, decimal v_userid, decimal v_co, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCxStandard", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetCxStandardResponse" +
            "")]
        bool GetCxStandard(decimal id, string v_step, PolicyApprovalBillC beMain, System.ComponentModel.BindingList<PolicyApprovalBillD1> list1, PolicyApprovalBillD2 be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpecialCustomBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetSpecialC" +
            "ustomBillResponse")]
        System.ComponentModel.BindingList<SpecialCustomBill> GetSpecialCustomBill(decimal n_organ, decimal n_dealerid, string v_state, System.DateTime d_begin, System.DateTime d_end, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpecialCustomBillByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetSpecia" +
            "lCustomBillByIDResponse")]
        SpecialCustomBill GetSpecialCustomBillByID(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpecialCustomBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/SaveSpecialCus" +
            "tomBillResponse")]
        bool SaveSpecialCustomBill(ref SpecialCustomBill specialCustomBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpecialCustomBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/DeleteSpecialCu" +
            "stomBillResponse")]
        bool DeleteSpecialCustomBill(SpecialCustomBill specialCustomBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpindustryList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetSpindustryListResp" +
            "onse")]
        System.ComponentModel.BindingList<SpecialCustomBill> GetSpindustryList(string vCode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpecialCustomInfoModifyBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/Get" +
            "SpecialCustomInfoModifyBillResponse")]
        System.ComponentModel.BindingList<SpecialCustomInfoModifyBill> GetSpecialCustomInfoModifyBill(decimal n_organ, decimal n_dealerid, string v_state, System.DateTime d_begin, System.DateTime d_end, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpecialCustomInfoModifyBillByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSV" +
            "C/GetSpecialCustomInfoModifyBillByIDResponse")]
        SpecialCustomInfoModifyBill GetSpecialCustomInfoModifyBillByID(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpecialCustomInfoModifyBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/Sa" +
            "veSpecialCustomInfoModifyBillResponse")]
        bool SaveSpecialCustomInfoModifyBill(ref SpecialCustomInfoModifyBill SpecialCustomInfoModifyBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpecialCustomInfoModifyBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/De" +
            "leteSpecialCustomInfoModifyBillResponse")]
        bool DeleteSpecialCustomInfoModifyBill(SpecialCustomInfoModifyBill specialCustomBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpecialCustomVisitBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetSp" +
            "ecialCustomVisitBillResponse")]
        System.ComponentModel.BindingList<SpecialCustomVisitBill> GetSpecialCustomVisitBill(decimal n_organ, decimal n_dealerid, string v_state, System.DateTime d_begin, System.DateTime d_end, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpecialCustomVisitBillByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/Get" +
            "SpecialCustomVisitBillByIDResponse")]
        SpecialCustomVisitBill GetSpecialCustomVisitBillByID(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpecialCustomVisitBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/Sa" +
            "veSpecialCustomVisitBillResponse")]
        bool SaveSpecialCustomVisitBill(ref SpecialCustomVisitBill specialCustomVisitBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpecialCustomVisitBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/De" +
            "leteSpecialCustomVisitBillResponse")]
        bool DeleteSpecialCustomVisitBill(SpecialCustomVisitBill specialCustomVisitBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpecialCustomVisitBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetS" +
            "pecialCustomVisitBillDResponse")]
        System.ComponentModel.BindingList<SpecialCustomVisitBillD> GetSpecialCustomVisitBillD(decimal nMainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpecialCustomVisitBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/Sa" +
            "veSpecialCustomVisitBillDResponse")]
        bool SaveSpecialCustomVisitBillD(ref SpecialCustomVisitBillD specialCustomVisitBillD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpecialCustomVisitBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/De" +
            "leteSpecialCustomVisitBillDResponse")]
        bool DeleteSpecialCustomVisitBillD(SpecialCustomVisitBillD specialCustomVisitBillD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDLRCHANGEBILL", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetDLRCHANGEBI" +
            "LLResponse")]
        System.ComponentModel.BindingList<DLRCHANGEBILL> GetDLRCHANGEBILL(decimal n_dealerid, decimal n_newdealerid, string v_state, System.DateTime d_begin, System.DateTime d_end, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDLRCHANGEBILLByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetDLRCHANG" +
            "EBILLByIDResponse")]
        DLRCHANGEBILL GetDLRCHANGEBILLByID(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDLRCHANGEBILL", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/SaveDLRCHAN" +
            "GEBILLResponse")]
        bool SaveDLRCHANGEBILL(ref DLRCHANGEBILL dLRCHANGEBILL, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDLRCHANGEBILL", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/DeleteDLRCH" +
            "ANGEBILLResponse")]
        bool DeleteDLRCHANGEBILL(DLRCHANGEBILL dLRCHANGEBILL, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPolicySettlement", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetPolicySett" +
            "lementResponse")]
        System.ComponentModel.BindingList<PolicySettlement> GetPolicySettlement(decimal n_organ, decimal n_dealerid, string v_state, string v_billno, string v_policyno, System.DateTime d_begin, System.DateTime d_end, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPolicySettlementByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetPolicy" +
            "SettlementByIDResponse")]
        PolicySettlement GetPolicySettlementByID(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePolicySettlement", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/SavePolicy" +
            "SettlementResponse")]
        bool SavePolicySettlement(ref PolicySettlement policySettlement, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePolicySettlement", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/DeletePoli" +
            "cySettlementResponse")]
        bool DeletePolicySettlement(PolicySettlement policySettlement, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetPolicySettlementD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/SetPolicySet" +
            "tlementDResponse")]
        bool SetPolicySettlementD(decimal n_id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPolicySettlementD1List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetP" +
            "olicySettlementD1ListResponse")]
        System.ComponentModel.BindingList<PolicySettlementD1> GetPolicySettlementD1List(decimal nMainId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePolicySettlementD1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/SavePoli" +
            "cySettlementD1Response")]
        bool SavePolicySettlementD1(ref System.ComponentModel.BindingList<PolicySettlementD1> policySettlementD1, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePolicySettlementD1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/Del" +
            "etePolicySettlementD1Response")]
        bool DeletePolicySettlementD1(PolicySettlementD1 policySettlementD1, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPolicySettlementD2List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetP" +
            "olicySettlementD2ListResponse")]
        System.ComponentModel.BindingList<PolicySettlementD2> GetPolicySettlementD2List(decimal nMainId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePolicySettlementD2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/SavePoli" +
            "cySettlementD2Response")]
        bool SavePolicySettlementD2(ref System.ComponentModel.BindingList<PolicySettlementD2> policySettlementD2, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePolicySettlementD2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/Del" +
            "etePolicySettlementD2Response")]
        bool DeletePolicySettlementD2(PolicySettlementD2 policySettlementD2, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMDAC305", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetMDAC305Response")]
        System.ComponentModel.BindingList<MDAC305> GetMDAC305(string v_vin, System.DateTime d_begin, System.DateTime d_end, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMDAC305", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/SaveMDAC305Response" +
            "")]
        bool SaveMDAC305(ref MDAC305 be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSALB116", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetSALB116Respons" +
            "e")]
        System.ComponentModel.BindingList<SALB116> GetSALB116(string v_tradeno, decimal n_dealerid, string v_state, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSALB116ByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/GetSALB116ByIDRespons" +
            "e")]
        SALB116 GetSALB116ByID(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSALB116", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/SaveSALB116Respon" +
            "se")]
        bool SaveSALB116(ref SALB116 be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSALB116", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceREQBillSVC/DeleteSALB116Resp" +
            "onse")]
        bool DeleteSALB116(SALB116 be, LoginKey loginkey);
    }
}
