namespace QUADEDOR.Proxy.SpaForecastSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaForecastSVCProxy.ISpaForecastSVC")]
    public interface ISpaForecastSVC {

        [System.ServiceModel.OperationContractAttribute(Action="GetYSList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetYSListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.ElementCode> GetYSList(QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveYS", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveYSResponse")]
        bool SaveYS(ref QUADEDOR.Proxy.SpaForecastSVCProxy.ElementCode beYS, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteYS", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/DeleteYSResponse")]
        bool DeleteYS(QUADEDOR.Proxy.SpaForecastSVCProxy.ElementCode beYS, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQJList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetQJListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.CodeDisInterval> GetQJList(string vCode, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQJ", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveQJResponse")]
        bool SaveQJ(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.CodeDisInterval> beList, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteQJ", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/DeleteQJResponse")]
        bool DeleteQJ(QUADEDOR.Proxy.SpaForecastSVCProxy.CodeDisInterval beYS, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPolicyGroupList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetPolicyGroupListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.PolicyGroup> GetPolicyGroupList(string vCode, string vName, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePolicyGroup", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SavePolicyGroupResponse")]
        bool SavePolicyGroup(ref QUADEDOR.Proxy.SpaForecastSVCProxy.PolicyGroup beInfo, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePolicyGroup", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/DeletePolicyGroupResponse")]
        bool DeletePolicyGroup(QUADEDOR.Proxy.SpaForecastSVCProxy.PolicyGroup beInfo, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDeliveryInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetDeliveryInfoListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.DeliveryInfo> GetDeliveryInfoList(decimal nMainId, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDeliveryInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveDeliveryInfoResponse")]
        bool SaveDeliveryInfo(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.DeliveryInfo> beList, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDeliveryInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/DeleteDeliveryInfoResponse")]
        bool DeleteDeliveryInfo(QUADEDOR.Proxy.SpaForecastSVCProxy.DeliveryInfo beInfo, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetWarehouseInfoListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.WarehouseInfo> GetWarehouseInfoList(decimal nMainId, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWarehouseInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveWarehouseInfoResponse")]
        bool SaveWarehouseInfo(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.WarehouseInfo> beList, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRelatedPolicyInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetRelatedPolicyInfoListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.RelatedPolicyInfo> GetRelatedPolicyInfoList(decimal nMainId, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRelatedPolicyInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveRelatedPolicyInfoResponse")]
        bool SaveRelatedPolicyInfo(ref System.ComponentModel.BindingList < QUADEDOR.Proxy.SpaForecastSVCProxy.RelatedPolicyInfo> beList, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSatisfiedCoefficientList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetSatisfiedCoefficientListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiedCoefficient> GetSatisfiedCoefficientList(string vCode, string vName, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSatisfiedCoefficient", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveSatisfiedCoefficientResponse")]
        bool SaveSatisfiedCoefficient(ref QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiedCoefficient beInfo, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSatisfiedCoefficient", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/DeleteSatisfiedCoefficientResponse")]
        bool DeleteSatisfiedCoefficient(QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiedCoefficient beInfo, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSatisfiRelatSafeCoeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetSatisfiRelatSafeCoeListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiRelatSafeCoe> GetSatisfiRelatSafeCoeList(QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSatisfiRelatSafeCoe", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveSatisfiRelatSafeCoeResponse")]
        bool SaveSatisfiRelatSafeCoe(ref QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiRelatSafeCoe beInfo, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSatisfiRelatSafeCoe", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/DeleteSatisfiRelatSafeCoeResponse")]
        bool DeleteSatisfiRelatSafeCoe(QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiRelatSafeCoe beInfo, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSatisfiedSubList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetSatisfiedSubListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiedSub> GetSatisfiedSubList(decimal nMainId, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSatisfiedSub", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveSatisfiedSubResponse")]
        bool SaveSatisfiedSub(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiedSub> beList, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEventClassifyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetEventClassifyListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.EventClassify> GetEventClassifyList(string vCode, string vName, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveEventClassify", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveEventClassifyResponse")]
        bool SaveEventClassify(ref QUADEDOR.Proxy.SpaForecastSVCProxy.EventClassify beInfo, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteEventClassify", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/DeleteEventClassifyResponse")]
        bool DeleteEventClassify(QUADEDOR.Proxy.SpaForecastSVCProxy.EventClassify beInfo, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAffectPolicyGrpList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetAffectPolicyGrpListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.AffectPolicyGrp> GetAffectPolicyGrpList(decimal nMainId, 
                    QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAffectPolicyGrp", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveAffectPolicyGrpResponse")]
        bool SaveAffectPolicyGrp(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.AffectPolicyGrp> beList, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAffectDateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetAffectDateListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.AffectDate> GetAffectDateList(decimal nMainId, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAffectDate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveAffectDateResponse")]
        bool SaveAffectDate(ref QUADEDOR.Proxy.SpaForecastSVCProxy.AffectDate beInfo, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAffectDate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/DeleteAffectDateResponse")]
        bool DeleteAffectDate(QUADEDOR.Proxy.SpaForecastSVCProxy.AffectDate beInfo, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAffectSpaDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetAffectSpaDetailListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.AffectSpaDetail> GetAffectSpaDetailList(decimal nMainId, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAffectSpaDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveAffectSpaDetailResponse")]
        bool SaveAffectSpaDetail(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.AffectSpaDetail> beList, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAffectSpaCodeDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetAffectSpaCodeDetailListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.AffectSpaDetail> GetAffectSpaCodeDetailList(decimal nMainId, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAffectSpaCodeDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveAffectSpaCodeDetailResponse")]
        bool SaveAffectSpaCodeDetail(ref System.ComponentModel.BindingList <QUADEDOR.Proxy.SpaForecastSVCProxy.AffectSpaDetail> beList, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurUse", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SavePurUseResponse")]
        bool SavePurUse(System.ComponentModel.BindingList<string> paras, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveYKUse", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveYKUseResponse")]
        bool SaveYKUse(System.ComponentModel.BindingList<string> paras, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteYKUse", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/DeleteYKUseResponse")]
        bool DeleteYKUse(System.ComponentModel.BindingList<string> paras, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWaveSpaScopeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetWaveSpaScopeListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.WaveSpaScope> GetWaveSpaScopeList(string vCode, string vName, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWaveSpaScope", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveWaveSpaScopeResponse")]
        bool SaveWaveSpaScope(ref QUADEDOR.Proxy.SpaForecastSVCProxy.WaveSpaScope beInfo, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteWaveSpaScope", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/DeleteWaveSpaScopeResponse")]
        bool DeleteWaveSpaScope(QUADEDOR.Proxy.SpaForecastSVCProxy.WaveSpaScope beInfo, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWaveSpaScopeSubList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetWaveSpaScopeSubListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.WaveSpaScopeSub> GetWaveSpaScopeSubList(decimal nMainId, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWaveSpaScopeSub", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveWaveSpaScopeSubResponse")]
        bool SaveWaveSpaScopeSub(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.WaveSpaScopeSub> beList, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteWaveSpaScopeSub", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/DeleteWaveSpaScopeSubResponse")]
        bool DeleteWaveSpaScopeSub(QUADEDOR.Proxy.SpaForecastSVCProxy.WaveSpaScopeSub beInfo, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDisCountBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetDisCountBillListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.DisCountBill> GetDisCountBillList(string vFromVym, 
                                                                                                             string vToVym, 
                                                                                                             decimal nDlr, 
                                                                                                             decimal nWh, 
                                                                                                             string vConfirm, 
                                                                                                             QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDisCountBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveDisCountBillResponse")]
        bool SaveDisCountBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.DisCountBill> beList, 
                               QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmDisCountBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/ConfirmDisCountBillResponse")]
        bool ConfirmDisCountBill(decimal opertor, 
                                 decimal companyid, 
                                 string vbegin, 
                                 string vend, 
                                 System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.DisCountBill> beList, 
                                 QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFinalForecastResultList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetFinalForecastResultListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.FinalForecastResult> GetFinalForecastResultList(string vYM, 
                                                                                                                            decimal nCLId, 
                                                                                                                            string vABC, 
                                                                                                                            bool iscontainzero, 
                                                                                                                            decimal nBatch, 
                                                                                                                            QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFinalForecastResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveFinalForecastResultResponse")]
        bool SaveFinalForecastResult(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.FinalForecastResult> beList, 
                                      QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AsyncExecuteStoreProcedure", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/AsyncExecuteStoreProcedureResponse")]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.EventClassify>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.BaseClass))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.CodeDisInterval>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.PolicyGroup>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.AffectSpaDetail))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.DeliveryInfo>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiRelatSafeCoe))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiedSub>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.WaveSpaScope))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.DisAndWh>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.PolicyGroup))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiedSub))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.RelatedPolicyInfo))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiedCoefficient>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.DeliveryInfo))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.WaveSpaScope>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.WarehouseInfo>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.WarehouseInfo))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCodeDetail>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.ElementCode>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.EventClassify))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.SPAB_YC_20C))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCodeDetail))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaBomAndStd>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiedCoefficient))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.AffectPolicyGrp))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.WaveSpaScopeSub>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaXPYC>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.CodeDisInterval))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.WaveSpaScopeSub))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.DisCountBill>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.DisCountBill))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.AffectPolicyGrp>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.DisAndWh))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCode>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.FinalForecastResult>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCode))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.FinalForecastResult))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.SpaBomAndStd))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.AffectSpaDetail>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.AffectDate))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.ElementCode))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiRelatSafeCoe>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.SpaXPYC))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.AffectDate>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.DisAndInst))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.DisAndInst>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SPAB_YC_20C>))]
        [
        System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.RelatedPolicyInfo>))]
        bool AsyncExecuteStoreProcedure(string procudurename, System.ComponentModel.BindingList<object> parameters, 
                                         QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.DisAndInst> GetList(decimal dis, string Vspadlrcode, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDisAndInstRelationship", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveDisAndInstRelationshipResponse")]
        bool SaveDisAndInstRelationship(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.DisAndInst> request, decimal nspacntr, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsHaveDisAndInstRelationship", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/IsHaveDisAndInstRelationshipResponse")]
        bool IsHaveDisAndInstRelationship(decimal nInstID, decimal dis, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWhList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetWhListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.DisAndWh> GetWhList(decimal dis, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDisAndWhRelationship", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveDisAndWhRelationshipResponse")]
        bool SaveDisAndWhRelationship(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.DisAndWh> request, decimal nspacntr, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsHaveDisAndWhRelationship", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/IsHaveDisAndWhRelationshipResponse")]
        bool IsHaveDisAndWhRelationship(decimal dlr, decimal dis, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetStdListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCode> GetStdList(string VStdCode, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetStdDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetStdDetailListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCodeDetail> GetStdDetailList(string VStdCode, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaStdCodeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveSpaStdCodeListResponse")]
        bool SaveSpaStdCodeList(ref QUADEDOR.Proxy.SpaForecastSVCProxy.SpaStdCode beInfo, 
                            System.ComponentModel.BindingList<string> InstList, 
                            System.ComponentModel.BindingList<string> ProductList, 
                            string vStdCodeTxt, 
                            QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoComputeForSTDNewItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/DoComputeForSTDNewItemResponse")]
        bool DoComputeForSTDNewItem(string vStdCode, string vBeginDate, string vEndDate, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBomList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetBomListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaBomAndStd> GetBomList(string VBomList, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBomSaveList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetBomSaveListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaBomAndStd> GetBomSaveList(string VBomList, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaBomCodeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveSpaBomCodeListResponse")]
        bool SaveSpaBomCodeList(ref QUADEDOR.Proxy.SpaForecastSVCProxy.SpaBomAndStd beInfo, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoComputeForBomNewItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/DoComputeForBomNewItemResponse")]
        bool DoComputeForBomNewItem(string VBomList, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetXPYCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetXPYCListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaXPYC> GetXPYCList(string VXPYCList, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetXPYCSaveList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetXPYCSaveListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaXPYC> GetXPYCSaveList(string VXPYCList, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaXPYCCodeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveSpaXPYCCodeListResponse")]
        bool SaveSpaXPYCCodeList(ref QUADEDOR.Proxy.SpaForecastSVCProxy.SpaXPYC beInfo, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoComputeForXPYCNewItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/DoComputeForXPYCNewItemResponse")]
        bool DoComputeForXPYCNewItem(string VXPYCList, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAB_YC_20CList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SaveSPAB_YC_20CListResponse")]
        bool SaveSPAB_YC_20CList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SPAB_YC_20C> beList, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAB_YC_20CList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/GetSPAB_YC_20CListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SPAB_YC_20C> GetSPAB_YC_20CList(string nyear, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaCalCurrentNIST", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaForecastSVC/SpaCalCurrentNISTResponse")]
        decimal SpaCalCurrentNIST(string _vym, decimal _NBATCH, decimal _nclid, QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey);
    }

}
