namespace QUADEDOR.Proxy.ClaimSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ClaimSVCProxy.IClaimSVC")]
    public interface IClaimSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmBrowseList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetClmBrowseListResponse")]
        bool GetClmBrowseList(out System.ComponentModel.BindingList<ClaimApplication> clmBillList, decimal nSvcArea, decimal nDlr, decimal nBrch, System.DateTime dBeginDate, System.DateTime dEndDate, string vBeginBillNo, string vEndBillNo, string vStatus, System.DateTime dtUpdBegin, System.DateTime dtUpdEnd, string vVin, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetClmBillListResponse")]
        bool GetClmBillList(out ClaimApplication clmBill, out ClaimFault clmFault, out System.ComponentModel.BindingList<ClaimMaintainStation> clmMaintainStationList, out System.ComponentModel.BindingList<ClaimMaintainMaterial> clmMaintainMaterialList, out System.ComponentModel.BindingList<ClaimChargeDetail> clmChargeDetailList, out System.ComponentModel.BindingList<ClaimRelateDoc> clmRelateDocList, out System.ComponentModel.BindingList<ClaimRate> clmRateList, out System.ComponentModel.BindingList<ClmTypeToCol> clmTypeToColList, out decimal nTotalFaultNum, decimal iD, decimal nOprtorId, decimal nFaultSeq, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClmbill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/SaveClmbillResponse")]
        bool SaveClmbill(ref ClaimApplication clmBill, ref ClaimFault clmFault, ref System.ComponentModel.BindingList<ClaimMaintainMaterial> clmSPA, ref System.ComponentModel.BindingList<ClaimMaintainStation> clmMaintain, ref System.ComponentModel.BindingList<ClaimChargeDetail> claimChargeDetail, ref System.ComponentModel.BindingList<ClaimRate> claimRate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelClmbill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/DelClmbillResponse")]
        bool DelClmbill(ref ClaimApplication claimBe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitClmBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/CommitClmBillResponse")]
        bool CommitClmBill(ref ClaimApplication claimBe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitCancelBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/CommitCancelBillResponse")]
        bool CommitCancelBill(ref ClaimApplication claimBe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmTypeToCol", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetClmTypeToColResponse")]
        bool GetClmTypeToCol(out System.ComponentModel.BindingList<ClmTypeToCol> clmtypetocolList, decimal ID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChargeDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetChargeDetailResponse")]
        bool GetChargeDetail(out System.ComponentModel.BindingList<ClaimRate> chargeDetailList, decimal nstd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimRelateBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetClaimRelateBillResponse")]
        bool GetClaimRelateBill(out System.ComponentModel.BindingList<ClaimRelateDoc> claimRelateDoc, decimal ID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SelectBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/SelectBillResponse")]
        bool SelectBill(out System.ComponentModel.BindingList<CLMRELATEBILL> relateBillList, string vvin, decimal ndlr, decimal nbrch, decimal nclmtype, decimal nsvchq, decimal nClaimId, decimal nSvcArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSelectBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/SaveSelectBillResponse")]
        bool SaveSelectBill(ref System.ComponentModel.BindingList<CLMRELATEBILL> relateBillList, ClaimApplication claimBe, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateRelateBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/CreateRelateBillResponse")]
        bool CreateRelateBill(out System.ComponentModel.BindingList<CLMRELATEBILL> relateBillList, ClaimApplication claimBe, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="PrintFaultSpaLabel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/PrintFaultSpaLabelResponse")]
        bool PrintFaultSpaLabel(out System.ComponentModel.BindingList<FaultSpaLabel> faultSpaLabelList, decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelCLMFault", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/DelCLMFaultResponse")]
        bool DelCLMFault(ClaimFault claimFault, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdtClmBrowseList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetAdtClmBrowseListResponse")]
        bool GetAdtClmBrowseList(out System.ComponentModel.BindingList<ClaimApplication> clmBillList, decimal nInstID, decimal nDlr, decimal nBrch, System.DateTime dBeginDate, System.DateTime dEndDate, string vBeginBillNo, string vEndBillNo, string vVin, string vStatus, string nOperator, string vVrfStatus, System.DateTime vMtnBeginDate, System.DateTime vMtnEndDate, string vClmMode, decimal nVdr, decimal nSvcArea, decimal nCountry, string vPersonFlag, string vVdrStatus, string vBackCallStatus, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdtClmBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetAdtClmBillListResponse")]
        bool GetAdtClmBillList(out System.ComponentModel.BindingList<ClaimApplication> clmbilllist, out System.ComponentModel.BindingList<ClaimFault> clmfaultlist, out System.ComponentModel.BindingList<ClaimMaintainStation> clmmaintainstationlist, out System.ComponentModel.BindingList<ClaimMaintainMaterial> clmmaintainmateriallist, out System.ComponentModel.BindingList<ClaimChargeDetail> clmchargedetaillist, out System.ComponentModel.BindingList<ClaimRelateDoc> clmrelatedoclist, out System.ComponentModel.BindingList<ClaimRate> ClaimRatelist, decimal ID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AdtClmbill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/AdtClmbillResponse")]
        bool AdtClmbill(ClaimApplication claimApplication, System.ComponentModel.BindingList<ClaimFault> claimFaultList, System.ComponentModel.BindingList<ClaimMaintainStation> claimMaintainStationList, System.ComponentModel.BindingList<ClaimMaintainMaterial> claimMaintainMaterialList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="RefuseClmbill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/RefuseClmbillResponse")]
        bool RefuseClmbill(ClaimApplication claimApplication, System.ComponentModel.BindingList<ClaimFault> claimFaultList, System.ComponentModel.BindingList<ClaimMaintainStation> claimMaintainStationList, System.ComponentModel.BindingList<ClaimMaintainMaterial> claimMaintainMaterialList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReTurnClmbill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/ReTurnClmbillResponse")]
        bool ReTurnClmbill(ClaimApplication claimApplication, System.ComponentModel.BindingList<ClaimFault> claimFaultList, System.ComponentModel.BindingList<ClaimMaintainStation> claimMaintainStationList, System.ComponentModel.BindingList<ClaimMaintainMaterial> claimMaintainMaterialList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelClmbill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/CancelClmbillResponse")]
        bool CancelClmbill(ClaimApplication claimApplication, System.ComponentModel.BindingList<ClaimFault> claimFaultList, System.ComponentModel.BindingList<ClaimMaintainStation> claimMaintainStationList, System.ComponentModel.BindingList<ClaimMaintainMaterial> claimMaintainMaterialList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDlrReturnFlagById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetDlrReturnFlagByIdResponse")]
        string GetDlrReturnFlagById(decimal nDlrId, decimal nSvcArea, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQueryClmBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetQueryClmBillListResponse")]
        bool GetQueryClmBillList(out System.ComponentModel.BindingList<ClaimApplication> clmBillList, out System.ComponentModel.BindingList<ClaimFault> clmFaultList, out System.ComponentModel.BindingList<ClaimMaintainStation> clmMaintainStationList, out System.ComponentModel.BindingList<ClaimMaintainMaterial> clmMaintainMaterialList, out System.ComponentModel.BindingList<ClaimChargeDetail> clmChargeDetailList, out System.ComponentModel.BindingList<ClaimRelateDoc> clmRelateDocList, out System.ComponentModel.BindingList<ClaimRate> claimRatelist, decimal iD, string historyFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateClmBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/UpdateClmBillResponse")]
        bool UpdateClmBill(ref ClaimApplication clmBillList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AdtClmbillNeadVdr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/AdtClmbillNeadVdrResponse")]
        bool AdtClmbillNeadVdr(ClaimApplication claimApplication, System.ComponentModel.BindingList<ClaimFault> claimFaultList, System.ComponentModel.BindingList<ClaimMaintainStation> claimMaintainStationList, System.ComponentModel.BindingList<ClaimMaintainMaterial> claimMaintainMaterialList, string vNeedVdrFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AffrimClmbillVdr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/AffrimClmbillVdrResponse")]
        bool AffrimClmbillVdr(ClaimApplication clmBillList, ClaimFault faultBe, string vDeakFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="NotAffrimClmbillNeadVdr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/NotAffrimClmbillNeadVdrResponse")]
        bool NotAffrimClmbillNeadVdr(ClaimApplication clmBillList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdtClmBillListVdr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetAdtClmBillListVdrResponse")]
        bool GetAdtClmBillListVdr(out System.ComponentModel.BindingList<ClaimApplication> clmbilllist, out System.ComponentModel.BindingList<ClaimFault> clmfaultlist, out System.ComponentModel.BindingList<ClaimMaintainStation> clmmaintainstationlist, out System.ComponentModel.BindingList<ClaimMaintainMaterial> clmmaintainmateriallist, out System.ComponentModel.BindingList<ClaimChargeDetail> clmchargedetaillist, out System.ComponentModel.BindingList<ClaimRelateDoc> clmrelatedoclist, out System.ComponentModel.BindingList<ClaimRate> ClaimRatelist, decimal ID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="RebuildClaimAmtVdr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/RebuildClaimAmtVdrResponse")]
        bool RebuildClaimAmtVdr(ClaimApplication claimBe, System.ComponentModel.BindingList<ClaimFault> faultList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmReturn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/ConfirmReturnResponse")]
        bool ConfirmReturn(ref ClaimApplication claimBe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AffirmReturn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/AffirmReturnResponse")]
        bool AffirmReturn(ref ClaimApplication claimBe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRecall", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/SaveRecallResponse")]
        bool SaveRecall(ref ClaimApplication claimBe, decimal nRecall, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecallNoticeRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetRecallNoticeRateResponse")]
        bool GetRecallNoticeRate(out System.ComponentModel.BindingList<ClaimRate> beClaimRate, decimal nRecallId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecallNoticeFault", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetRecallNoticeFaultResponse")]
        bool GetRecallNoticeFault(out System.ComponentModel.BindingList<ClaimFault> beClaimFault, decimal nRecallId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecallNoticeFaultSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetRecallNoticeFaultSpaResponse")]
        bool GetRecallNoticeFaultSpa(out System.ComponentModel.BindingList<ClaimMaintainMaterial> beClaimMaintainMaterial, decimal nRecallId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecallNoticeMaintainMaterial", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetRecallNoticeMaintainMaterialResponse")]
        bool GetRecallNoticeMaintainMaterial(out System.ComponentModel.BindingList<ClaimMaintainStation> beClaimMaintainMaterial, decimal nRecallId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClmbillRecall", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/SaveClmbillRecallResponse")]
        bool SaveClmbillRecall(ref System.ComponentModel.BindingList<ClaimRelateDoc> claimDocList, ref ClaimApplication clmBill, ref ClaimFault clmFault, ref System.ComponentModel.BindingList<ClaimMaintainMaterial> clmSPA, ref System.ComponentModel.BindingList<ClaimMaintainStation> clmMaintain, ref System.ComponentModel.BindingList<ClaimChargeDetail> claimChargeDetail, ref System.ComponentModel.BindingList<ClaimRate> claimRate, ref decimal nWar, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCheckoutInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetCheckoutInfoResponse")]
        bool GetCheckoutInfo(System.ComponentModel.BindingList<string> vCheckType, decimal nBill, decimal nVdr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChangeClaimStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/ChangeClaimStatusResponse")]
        bool ChangeClaimStatus(string vStepNo, ClaimApplication claimBe, System.ComponentModel.BindingList<ClaimFault> claimFaultList, System.ComponentModel.BindingList<ClaimMaintainStation> claimMaintainStationList, System.ComponentModel.BindingList<ClaimMaintainMaterial> claimMaintainMaterialList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimBillListArbitrate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetClaimBillListArbitrateResponse")]
        System.ComponentModel.BindingList<ClaimApplication> GetClaimBillListArbitrate(decimal nSvcArea, decimal nDlr, decimal nBrch, System.DateTime dBlnDateBegin, System.DateTime dBlnDateEnd, System.DateTime dInvDateBegin, System.DateTime dInvDateEnd, string vClmNo, string vStatus, decimal nOrgID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealClaimArbitrate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/DealClaimArbitrateResponse")]
        bool DealClaimArbitrate(ref ClaimApplication claim, ref ClaimFault clmFault, string vStep, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchClearClaim", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/BatchClearClaimResponse")]
        bool BatchClearClaim(ClaimApplication claimBe, string vStepno, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateAppealClm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/CreateAppealClmResponse")]
        bool CreateAppealClm(decimal nClmId, decimal nClmType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVdrWhMAffirmList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetVdrWhMAffirmListResponse")]
        System.ComponentModel.BindingList<ClaimApplication> GetVdrWhMAffirmList(decimal nDutyVdr, decimal nDlr, System.DateTime dBeginDate, System.DateTime dEndDate, string vBeginNo, string vEndNo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClaimFault", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/SaveClaimFaultVdrResponse")]
        bool SaveClaimFaultVdr(ClaimApplication clmApp, ref ClaimFault clmFault, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChargeDetailByClaimID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetChargeDetailByClaimIDResponse")]
        bool GetChargeDetailByClaimID(decimal nClaimID, ref System.ComponentModel.BindingList<ClaimChargeDetail> chargeList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimMaintainMaterialList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetClaimMaintainMaterialListResponse")]
        System.ComponentModel.BindingList<ClaimMaintainMaterial> GetClaimMaintainMaterialList(decimal nClaimID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="PrintFaultSpaLabelForAgain", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/PrintFaultSpaLabelForAgainResponse")]
        bool PrintFaultSpaLabelForAgain(out System.ComponentModel.BindingList<FaultSpaLabel> faultSpaLabelList, decimal id, System.ComponentModel.BindingList<decimal> nfaultspalist, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimMaintainMaterialListByHisFlag", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/GetClaimMaintainMaterialListByHisFlagResponse")]
        System.ComponentModel.BindingList<ClaimMaintainMaterial> GetClaimMaintainMaterialListByHisFlag(decimal nClm, string vHisFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsMoreThanImportMoney", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/IsMoreThanImportMoneyResponse")]
        bool IsMoreThanImportMoney(ClaimApplication beQisClaimFault, System.ComponentModel.BindingList<ClaimMaintainMaterial> beMaterialList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="FinalDealClm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/FinalDealClmResponse")]
        bool FinalDealClm(ClaimApplication clmBill, System.ComponentModel.BindingList<ClaimMaintainStation> stationList, string vStep, bool bUnDo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoBatchAdtPass", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/DoBatchAdtPassResponse")]
        bool DoBatchAdtPass(System.ComponentModel.BindingList<ClaimApplication> beList, string vStep, bool bUnDo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckSaleCom", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimSVC/CheckSaleComResponse")]
        bool CheckSaleCom(string vVin, LoginKey loginkey);
    }
}
