namespace QUADEDOR.Proxy.ClaimSVCProxy {
    using System;
    


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ClaimSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ClaimSVCProxy.IClaimSVC>, QUADEDOR.Proxy.ClaimSVCProxy.IClaimSVC {
        
        public ClaimSVCClient() {
        }
        
        public ClaimSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ClaimSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClaimSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClaimSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetClmBrowseList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication> clmBillList, decimal nSvcArea, decimal nDlr, decimal nBrch, System.DateTime dBeginDate, System.DateTime dEndDate, string vBeginBillNo, string vEndBillNo, string vStatus, System.DateTime dtUpdBegin, System.DateTime dtUpdEnd, string vVin, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClmBrowseList(out clmBillList, nSvcArea, nDlr, nBrch, dBeginDate, dEndDate, vBeginBillNo, vEndBillNo, vStatus, dtUpdBegin, dtUpdEnd, vVin, loginkey);
        }
        
        public bool GetClmBillList(out QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication clmBill, out QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault clmFault, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> clmMaintainStationList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> clmMaintainMaterialList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimChargeDetail> clmChargeDetailList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimRelateDoc> clmRelateDocList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimRate> clmRateList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClmTypeToCol> clmTypeToColList, out decimal nTotalFaultNum, decimal iD, decimal nOprtorId, decimal nFaultSeq, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginKey) {
            return base.Channel.GetClmBillList(out clmBill, out clmFault, out clmMaintainStationList, out clmMaintainMaterialList, out clmChargeDetailList, out clmRelateDocList, out clmRateList, out clmTypeToColList, out nTotalFaultNum, iD, nOprtorId, nFaultSeq, loginKey);
        }
        
        public bool SaveClmbill(ref QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication clmBill, ref QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault clmFault, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> clmSPA, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> clmMaintain, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimChargeDetail> claimChargeDetail, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimRate> claimRate, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveClmbill(ref clmBill, ref clmFault, ref clmSPA, ref clmMaintain, ref claimChargeDetail, ref claimRate, loginkey);
        }
        
        public bool DelClmbill(ref QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimBe, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.DelClmbill(ref claimBe, loginkey);
        }
        
        public bool CommitClmBill(ref QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimBe, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.CommitClmBill(ref claimBe, loginkey);
        }
        
        public bool CommitCancelBill(ref QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimBe, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.CommitCancelBill(ref claimBe, loginkey);
        }
        
        public bool GetClmTypeToCol(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClmTypeToCol> clmtypetocolList, decimal ID, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClmTypeToCol(out clmtypetocolList, ID, loginkey);
        }
        
        public bool GetChargeDetail(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimRate> chargeDetailList, decimal nstd, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetChargeDetail(out chargeDetailList, nstd, loginkey);
        }
        
        public bool GetClaimRelateBill(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimRelateDoc> claimRelateDoc, decimal ID, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClaimRelateBill(out claimRelateDoc, ID, loginkey);
        }
        
        public bool SelectBill(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.CLMRELATEBILL> relateBillList, string vvin, decimal ndlr, decimal nbrch, decimal nclmtype, decimal nsvchq, decimal nClaimId, decimal nSvcArea, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.SelectBill(out relateBillList, vvin, ndlr, nbrch, nclmtype, nsvchq, nClaimId, nSvcArea, loginkey);
        }
        
        public bool SaveSelectBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.CLMRELATEBILL> relateBillList, QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimBe, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSelectBill(ref relateBillList, claimBe, loginKey);
        }
        
        public bool CreateRelateBill(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.CLMRELATEBILL> relateBillList, QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimBe, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginKey) {
            return base.Channel.CreateRelateBill(out relateBillList, claimBe, loginKey);
        }
        
        public bool PrintFaultSpaLabel(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.FaultSpaLabel> faultSpaLabelList, decimal id, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.PrintFaultSpaLabel(out faultSpaLabelList, id, loginkey);
        }
        
        public bool DelCLMFault(QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault claimFault, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.DelCLMFault(claimFault, loginkey);
        }
        
        public bool GetAdtClmBrowseList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication> clmBillList, decimal nInstID, decimal nDlr, decimal nBrch, System.DateTime dBeginDate, System.DateTime dEndDate, string vBeginBillNo, string vEndBillNo, string vVin, string vStatus, string nOperator, string vVrfStatus, System.DateTime vMtnBeginDate, System.DateTime vMtnEndDate, string vClmMode, decimal nVdr, decimal nSvcArea, decimal nCountry, string vPersonFlag, string vVdrStatus, string vBackCallStatus, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAdtClmBrowseList(out clmBillList, nInstID, nDlr, nBrch, dBeginDate, dEndDate, vBeginBillNo, vEndBillNo, vVin, vStatus, nOperator, vVrfStatus, vMtnBeginDate, vMtnEndDate, vClmMode, nVdr, nSvcArea, nCountry, vPersonFlag, vVdrStatus, vBackCallStatus, loginkey);
        }
        
        public bool GetAdtClmBillList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication> clmbilllist, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault> clmfaultlist, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> clmmaintainstationlist, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> clmmaintainmateriallist, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimChargeDetail> clmchargedetaillist, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimRelateDoc> clmrelatedoclist, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimRate> ClaimRatelist, decimal ID, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAdtClmBillList(out clmbilllist, out clmfaultlist, out clmmaintainstationlist, out clmmaintainmateriallist, out clmchargedetaillist, out clmrelatedoclist, out ClaimRatelist, ID, loginkey);
        }
        
        public bool AdtClmbill(QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimApplication, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault> claimFaultList, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> claimMaintainStationList, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> claimMaintainMaterialList, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.AdtClmbill(claimApplication, claimFaultList, claimMaintainStationList, claimMaintainMaterialList, loginkey);
        }
        
        public bool RefuseClmbill(QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimApplication, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault> claimFaultList, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> claimMaintainStationList, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> claimMaintainMaterialList, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.RefuseClmbill(claimApplication, claimFaultList, claimMaintainStationList, claimMaintainMaterialList, loginkey);
        }
        
        public bool ReTurnClmbill(QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimApplication, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault> claimFaultList, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> claimMaintainStationList, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> claimMaintainMaterialList, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.ReTurnClmbill(claimApplication, claimFaultList, claimMaintainStationList, claimMaintainMaterialList, loginkey);
        }
        
        public bool CancelClmbill(QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimApplication, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault> claimFaultList, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> claimMaintainStationList, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> claimMaintainMaterialList, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.CancelClmbill(claimApplication, claimFaultList, claimMaintainStationList, claimMaintainMaterialList, loginkey);
        }
        
        public string GetDlrReturnFlagById(decimal nDlrId, decimal nSvcArea, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDlrReturnFlagById(nDlrId, nSvcArea, loginKey);
        }
        
        public bool GetQueryClmBillList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication> clmBillList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault> clmFaultList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> clmMaintainStationList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> clmMaintainMaterialList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimChargeDetail> clmChargeDetailList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimRelateDoc> clmRelateDocList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimRate> claimRatelist, decimal iD, string historyFlag, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQueryClmBillList(out clmBillList, out clmFaultList, out clmMaintainStationList, out clmMaintainMaterialList, out clmChargeDetailList, out clmRelateDocList, out claimRatelist, iD, historyFlag, loginkey);
        }
        
        public bool UpdateClmBill(ref QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication clmBillList, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.UpdateClmBill(ref clmBillList, loginkey);
        }
        
        public bool AdtClmbillNeadVdr(QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimApplication, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault> claimFaultList, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> claimMaintainStationList, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> claimMaintainMaterialList, string vNeedVdrFlag, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.AdtClmbillNeadVdr(claimApplication, claimFaultList, claimMaintainStationList, claimMaintainMaterialList, vNeedVdrFlag, loginkey);
        }
        
        public bool AffrimClmbillVdr(QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication clmBillList, QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault faultBe, string vDeakFlag, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.AffrimClmbillVdr(clmBillList, faultBe, vDeakFlag, loginkey);
        }
        
        public bool NotAffrimClmbillNeadVdr(QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication clmBillList, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.NotAffrimClmbillNeadVdr(clmBillList, loginkey);
        }
        
        public bool GetAdtClmBillListVdr(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication> clmbilllist, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault> clmfaultlist, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> clmmaintainstationlist, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> clmmaintainmateriallist, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimChargeDetail> clmchargedetaillist, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimRelateDoc> clmrelatedoclist, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimRate> ClaimRatelist, decimal ID, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAdtClmBillListVdr(out clmbilllist, out clmfaultlist, out clmmaintainstationlist, out clmmaintainmateriallist, out clmchargedetaillist, out clmrelatedoclist, out ClaimRatelist, ID, loginkey);
        }
        
        public bool RebuildClaimAmtVdr(QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimBe, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault> faultList, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.RebuildClaimAmtVdr(claimBe, faultList, loginkey);
        }
        
        public bool ConfirmReturn(ref QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimBe, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.ConfirmReturn(ref claimBe, loginkey);
        }
        
        public bool AffirmReturn(ref QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimBe, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.AffirmReturn(ref claimBe, loginkey);
        }
        
        public bool SaveRecall(ref QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimBe, decimal nRecall, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveRecall(ref claimBe, nRecall, loginkey);
        }
        
        public bool GetRecallNoticeRate(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimRate> beClaimRate, decimal nRecallId, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRecallNoticeRate(out beClaimRate, nRecallId, loginkey);
        }
        
        public bool GetRecallNoticeFault(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault> beClaimFault, decimal nRecallId, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRecallNoticeFault(out beClaimFault, nRecallId, loginkey);
        }
        
        public bool GetRecallNoticeFaultSpa(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> beClaimMaintainMaterial, decimal nRecallId, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRecallNoticeFaultSpa(out beClaimMaintainMaterial, nRecallId, loginkey);
        }
        
        public bool GetRecallNoticeMaintainMaterial(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> beClaimMaintainMaterial, decimal nRecallId, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRecallNoticeMaintainMaterial(out beClaimMaintainMaterial, nRecallId, loginkey);
        }

        public bool SaveClmbillRecall(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimRelateDoc> claimDocList, ref QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication clmBill, ref QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault clmFault, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> clmSPA, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> clmMaintain, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimChargeDetail> claimChargeDetail, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimRate> claimRate, ref decimal nWar, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveClmbillRecall(ref claimDocList, ref clmBill, ref clmFault, ref clmSPA, ref clmMaintain, ref claimChargeDetail, ref claimRate, ref nWar, loginkey);
        }
        
        public bool GetCheckoutInfo(System.ComponentModel.BindingList<string> vCheckType, decimal nBill, decimal nVdr, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCheckoutInfo(vCheckType, nBill, nVdr, loginkey);
        }
        
        public bool ChangeClaimStatus(string vStepNo, QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimBe, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault> claimFaultList, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> claimMaintainStationList, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> claimMaintainMaterialList, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.ChangeClaimStatus(vStepNo, claimBe, claimFaultList, claimMaintainStationList, claimMaintainMaterialList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication> GetClaimBillListArbitrate(decimal nSvcArea, decimal nDlr, decimal nBrch, System.DateTime dBlnDateBegin, System.DateTime dBlnDateEnd, System.DateTime dInvDateBegin, System.DateTime dInvDateEnd, string vClmNo, string vStatus, decimal nOrgID, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClaimBillListArbitrate(nSvcArea, nDlr, nBrch, dBlnDateBegin, dBlnDateEnd, dInvDateBegin, dInvDateEnd, vClmNo, vStatus, nOrgID, loginkey);
        }
        
        public bool DealClaimArbitrate(ref QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claim, ref QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault clmFault, string vStep, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.DealClaimArbitrate(ref claim, ref clmFault, vStep, loginkey);
        }
        
        public bool BatchClearClaim(QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimBe, string vStepno, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.BatchClearClaim(claimBe, vStepno, loginkey);
        }
        
        public bool CreateAppealClm(decimal nClmId, decimal nClmType, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.CreateAppealClm(nClmId, nClmType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication> GetVdrWhMAffirmList(decimal nDutyVdr, decimal nDlr, System.DateTime dBeginDate, System.DateTime dEndDate, string vBeginNo, string vEndNo, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVdrWhMAffirmList(nDutyVdr, nDlr, dBeginDate, dEndDate, vBeginNo, vEndNo, loginkey);
        }
        
        public bool SaveClaimFaultVdr(QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication clmApp, ref QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault clmFault, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveClaimFaultVdr(clmApp, ref clmFault, loginkey);
        }
        
        public bool GetChargeDetailByClaimID(decimal nClaimID, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimChargeDetail> chargeList, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetChargeDetailByClaimID(nClaimID, ref chargeList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> GetClaimMaintainMaterialList(decimal nClaimID, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClaimMaintainMaterialList(nClaimID, loginkey);
        }
        
        public bool PrintFaultSpaLabelForAgain(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.FaultSpaLabel> faultSpaLabelList, decimal id, System.ComponentModel.BindingList<decimal> nfaultspalist, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.PrintFaultSpaLabelForAgain(out faultSpaLabelList, id, nfaultspalist, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> GetClaimMaintainMaterialListByHisFlag(decimal nClm, string vHisFlag, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClaimMaintainMaterialListByHisFlag(nClm, vHisFlag, loginkey);
        }
        
        public bool IsMoreThanImportMoney(QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication beQisClaimFault, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> beMaterialList, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.IsMoreThanImportMoney(beQisClaimFault, beMaterialList, loginkey);
        }
        
        public bool FinalDealClm(QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication clmBill, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> stationList, string vStep, bool bUnDo, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.FinalDealClm(clmBill, stationList, vStep, bUnDo, loginkey);
        }
        
        public bool DoBatchAdtPass(System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication> beList, string vStep, bool bUnDo, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.DoBatchAdtPass(beList, vStep, bUnDo, loginkey);
        }
        
        public bool CheckSaleCom(string vVin, QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey) {
            return base.Channel.CheckSaleCom(vVin, loginkey);
        }
    }
}
