namespace QUADEDOR.Proxy.FaultSPASVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.FaultSPASVCProxy.IFaultSPASVC")]
    public interface IFaultSPASVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCnsnList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetCnsnListResponse")]
        bool GetCnsnList(out System.ComponentModel.BindingList<ConsignmentOrderBE> cnsnList, decimal nDlr, decimal nBrch, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCnsnToCLMList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetCnsnToCLMListResponse")]
        bool GetCnsnToCLMList(out System.ComponentModel.BindingList<ConsignmentToClaim> beListClaim, decimal nCnsn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCnsnFaultSPAList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetCnsnFaultSPAListResponse")]
        bool GetCnsnFaultSPAList(out System.ComponentModel.BindingList<ConsignmentDetail> cnsnDetailList, decimal nCnsn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCnsn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/SaveCnsnResponse")]
        bool SaveCnsn(ref ConsignmentOrderBE cnsn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCLMListForCnsn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetCLMListForCnsnResponse")]
        bool GetCLMListForCnsn(out System.ComponentModel.BindingList<ClaimApplication> clmList, decimal nSvcArea, decimal nDlr, decimal nBrch, System.DateTime vBeginDate, System.DateTime vEndDate, string vQueryType, string vBeginNo, string vEndNo, decimal nDutyVdr, decimal nSvcChannel, decimal nSvcBase, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateCnsnDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/CreateCnsnDetailResponse")]
        bool CreateCnsnDetail(ref ConsignmentOrderBE cnsn, System.ComponentModel.BindingList<CnsnDetailTempBE> cnsnDetailTemp, decimal nSvcHQ, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteCnsn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/DeleteCnsnResponse")]
        bool DeleteCnsn(ConsignmentOrderBE cnsn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealCnsn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/DealCnsnResponse")]
        bool DealCnsn(ref ConsignmentOrderBE cnsn, string vDealFlag, string vStep, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultSPAForCheckList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetFaultSPAForCheckListResponse")]
        bool GetFaultSPAForCheckList(out System.ComponentModel.BindingList<FaultSPAForCheckBE> faultSPAForCheckList, string vBillKind, decimal nBIllID, decimal nWH, decimal nSpWH, decimal nRltWH, string vCheck, string vIn, decimal nSvcHQ, string vFaultSpaDeal, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultSPAForMidCheckList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetFaultSPAForMidCheckListResponse")]
        bool GetFaultSPAForMidCheckList(out System.ComponentModel.BindingList<FaultSPAForCheckBE> faultSPAForCheckList, string vBillKind, decimal nBIllID, decimal nWH, decimal nSpWH, decimal nRltWH, string vCheck, string vIn, decimal nSvcHQ, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImpFaultSPACheckIn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/ImpFaultSPACheckInResponse")]
        bool ImpFaultSPACheckIn(System.ComponentModel.BindingList<FaultSPAForCheckTempBE> tempList, decimal nWH, decimal nRltWH, string vMode, string vCheck, string vIn, decimal nSvcHQ, string vAdtFaultSpa, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCLMInforByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetCLMInforByIDResponse")]
        bool GetCLMInforByID(out decimal nDlr, out string vDlr, out string vDlrName, out decimal nBrch, out string vBrch, out string vBrchName, out string vClmNo, decimal nClm, decimal nWH, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAreaAndLocByFaultSPA", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetAreaAndLocByFaultSPAResponse")]
        bool GetAreaAndLocByFaultSPA(out decimal nArea, out string vArea, out string vAreaName, out string vLoc, decimal nWH, decimal nFaultSPA, string vMode, decimal nVdr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultCnsnList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetFaultCnsnListResponse")]
        bool GetFaultCnsnList(out System.ComponentModel.BindingList<ConsignmentOrderBE> beList_Order, string vBillNo, decimal nArea, decimal nDlr, decimal nBrch, string vDateType1, System.DateTime dtBegin, System.DateTime dtEnd, string vStatus, decimal nWh, string vClmNOBegin, string vClmNoEnd, string vClmNO, string vCnsn, string vLoadBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultSPAInvList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetFaultSPAInvListResponse")]
        bool GetFaultSPAInvList(out System.ComponentModel.BindingList<FaultSPAInventory> invList, decimal nWH, decimal nArea, decimal nDutyVdr, decimal nSPA, System.DateTime dInvDate, string vMain, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultSPAInv", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/SaveFaultSPAInvResponse")]
        bool SaveFaultSPAInv(ref FaultSPAInventory inv, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AlterFaultSPALoc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/AlterFaultSPALocResponse")]
        bool AlterFaultSPALoc(decimal nInv, decimal nWH, decimal nArea, string vLoc, decimal nNewArea, string vNewLoc, string vMode, string vLocMgt, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultSPALoc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetFaultSPALocResponse")]
        bool GetFaultSPALoc(out System.ComponentModel.BindingList<FaultSPAInventory> invList, decimal nWH, decimal nArea, string vMode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealBlankLoc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/DealBlankLocResponse")]
        bool DealBlankLoc(System.ComponentModel.BindingList<FaultSPAInventory> invList, string vMode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ModifyCnsnStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/ModifyCnsnStatusResponse")]
        bool ModifyCnsnStatus(decimal nCnsn, string vNewStatus, string vOldStatus, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrintData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetPrintDataResponse")]
        bool GetPrintData(ref System.ComponentModel.BindingList<ConsignmentDetail> beList, ref System.ComponentModel.BindingList<ConsignmentDetail> beList_Print, decimal nCnsn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ModifyCnsnFreight", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/ModifyCnsnFreightResponse")]
        bool ModifyCnsnFreight(ref ConsignmentOrderBE cnsn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCnsnByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetCnsnByIDResponse")]
        bool GetCnsnByID(out ConsignmentOrderBE cnsn, decimal iD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBeginPlace", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetBeginPlaceResponse")]
        string GetBeginPlace(decimal nSVCHq, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ModifyFaultCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/ModifyFaultCheckResponse")]
        bool ModifyFaultCheck(System.ComponentModel.BindingList<ModifyFaultSPAForCheckBE> modifyFaultSpaCheckList, decimal nWh, decimal nRltwh, string vFaultMode, decimal nSvcHQ, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetModifyCheckList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetModifyCheckListResponse")]
        bool GetModifyCheckList(out System.ComponentModel.BindingList<ModifyFaultSPAForCheckBE> modifyFaultSpaCheckList, decimal nBillId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSub", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/DeleteSubResponse")]
        bool DeleteSub(decimal nCsnsID, System.ComponentModel.BindingList<ConsignmentToClaim> be_ls, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealCnsnWithClmDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/DealCnsnWithClmDetailResponse")]
        bool DealCnsnWithClmDetail(ref ConsignmentOrderBE cnsn, ref System.ComponentModel.BindingList<ConsignmentToClaim> cnsnToCLmList, string vDealFlag, string vStep, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCnsnNO", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetCnsnNOResponse")]
        string GetCnsnNO(decimal nClm, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckDeduFlag", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/CheckDeduFlagResponse")]
        string CheckDeduFlag(string vBillKind, decimal nBillId, decimal nClmSpaID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWhPara", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetWhParaResponse")]
        string GetWhPara(decimal nWh, decimal nSVCHq, string vPara, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBackWh", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetBackWhResponse")]
        string GetBackWh(decimal nDlr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMidConfirmInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetMidConfirmInfoResponse")]
        bool GetMidConfirmInfo(ref System.ComponentModel.BindingList<ConsignmentOrderBE> cnsnList, decimal nDlr, decimal nMidWh, string vStatus, System.DateTime dCnsnDateBegin, System.DateTime dCnsnDateEnd, string vCnsn, decimal nSvcArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCnsnToCLMList1522", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetCnsnToCLMList1522Response")]
        bool GetCnsnToCLMList1522(out System.ComponentModel.BindingList<ConsignmentToClaim> beListClaim, decimal nCnsn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCnsnForScan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/SaveCnsnForScanResponse")]
        bool SaveCnsnForScan(decimal nCnsn, decimal nClm, ref string vCnsnStatus, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLoadBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetLoadBillListResponse")]
        bool GetLoadBillList(decimal nSvcHQ, string vStatus, string vDateType1, System.DateTime dDateBegin, System.DateTime dDateEnd, decimal nMidWh, decimal nVdr, string vBlnType, string vBillNo, decimal NSvcArea, ref System.ComponentModel.BindingList<LoadBillBE> loadBillList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLoadBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/SaveLoadBillListResponse")]
        bool SaveLoadBillList(ref LoadBillBE be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteLoadBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/DeleteLoadBillResponse")]
        bool DeleteLoadBill(ref LoadBillBE be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteLoadBillSub", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/DeleteLoadBillSubResponse")]
        bool DeleteLoadBillSub(LoadBillBEDetail be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckCnsnAndSaveLoadBillDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/CheckCnsnAndSaveLoadBillDetailResponse")]
        bool CheckCnsnAndSaveLoadBillDetail(string vCnsn, LoadBillBE be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateLoadBillDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/CreateLoadBillDetailResponse")]
        bool CreateLoadBillDetail(ref LoadBillBE be, System.ComponentModel.BindingList<LoadBillBEDetail> LoadBillDetail, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLoadBillDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetLoadBillDetailListResponse")]
        bool GetLoadBillDetailList(decimal nLoadBillId, string vDisaflag, ref System.ComponentModel.BindingList<LoadBillBEDetail> beList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealLoadBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/DealLoadBillResponse")]
        bool DealLoadBill(ref System.ComponentModel.BindingList<LoadBillBE> loadBillList, string vDealFlag, string vStep, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLoadBillListForReg", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetLoadBillListForRegResponse")]
        bool GetLoadBillListForReg(decimal nSvcHQ, string vStatus, string vDateType1, System.DateTime dDateBegin, System.DateTime dDateEnd, decimal nMidWh, decimal nSvcChannel, decimal nSvcArea, decimal nWh, decimal nVdr, string vLoadBillNo, ref System.ComponentModel.BindingList<LoadBillBE> loadBillList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLoadBillDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/SaveLoadBillDetailResponse")]
        bool SaveLoadBillDetail(ref LoadBillBEDetail detailBe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCnsnForLoadBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetCnsnForLoadBillResponse")]
        bool GetCnsnForLoadBill(out System.ComponentModel.BindingList<ConsignmentOrderBE> cnsnList, decimal nSvcArea, decimal nMidWh, System.DateTime vBeginDate, System.DateTime vEndDate, string vQueryType, string vBeginNo, string vEndNo, decimal nDutyVdr, decimal nSvcChannel, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmListForLoadBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetClmListForLoadBillResponse")]
        bool GetClmListForLoadBill(out System.ComponentModel.BindingList<ClaimApplication> clmList, decimal nSvcArea, decimal nMidWh, System.DateTime vBeginDate, System.DateTime vEndDate, string vQueryType, string vBeginNo, string vEndNo, decimal nDutyVdr, decimal nSvcChannel, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVdrArbitrationList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetClmInfoListResponse")]
        System.ComponentModel.BindingList<ClmInfoOfFaultSpaVrfBE> GetClmInfoList(decimal nClmID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCheckResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/SaveCheckResultResponse")]
        bool SaveCheckResult(System.ComponentModel.BindingList<FaultSPAForCheckTempBE> beList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="MidReciConfirmVerify", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/MidReciConfirmVerifyResponse")]
        bool MidReciConfirmVerify(ConsignmentOrderBE be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultSPAForRemoveList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetFaultSPAForRemoveListResponse")]
        bool GetFaultSPAForRemoveList(out System.ComponentModel.BindingList<FaultSPAForCheckBE> faultSPAForCheckList, string vBillKind, decimal nBIllID, decimal nWH, decimal nSpWH, decimal nRltWH, decimal nSvcHQ, decimal nDlr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="FaultSPAFinalRomove", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/FaultSPAFinalRomoveResponse")]
        bool FaultSPAFinalRomove(System.ComponentModel.BindingList<FaultSPAForCheckTempBE> tempList, decimal nWH, decimal nRltWH, string vMode, string vCheck, string vIn, decimal nSvcHQ, string vAdtFaultSpa, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoRetractClmBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/DoRetractClmBillResponse")]
        bool DoRetractClmBill(decimal clmID, decimal nAdtPerID, string vAdtCode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCRepairCaseList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetSVCRepairCaseListResponse")]
        System.ComponentModel.BindingList<SVCRepairCase> GetSVCRepairCaseList(string vTitle, decimal nSvcArea, decimal nBrand, decimal nSvcseries, decimal nOprt, string vDateType, System.DateTime vBeginDate, System.DateTime vEndDate, string vStatus, string vVin, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRepairCase", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/SaveRepairCaseResponse")]
        bool SaveRepairCase(ref SVCRepairCase SVCRepairCaseBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCRepairCase", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/DeleteSVCRepairCaseResponse")]
        bool DeleteSVCRepairCase(ref SVCRepairCase SVCRepairCaseBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdtSVCRepairCaseList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetAdtSVCRepairCaseListResponse")]
        System.ComponentModel.BindingList<SVCRepairCase> GetAdtSVCRepairCaseList(decimal nId, string vTitle, decimal nSvcArea, decimal nBrand, decimal nSvcseries, string vStatus, string vDateType, System.DateTime vBeginDate, System.DateTime vEndDate, string vVin, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCRepairCaseListByQC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPASVC/GetSVCRepairCaseListByQCResponse")]
        System.ComponentModel.BindingList<SVCRepairCase> GetSVCRepairCaseListByQC(System.Collections.Generic.Dictionary<string, object> dictQCondition, LoginKey loginkey);
    }
}
