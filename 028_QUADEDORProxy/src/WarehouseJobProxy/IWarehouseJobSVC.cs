namespace QUADEDOR.Proxy.WarehouseJobProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.WarehouseJobProxy.IWarehouseJobSVC")]
    public interface IWarehouseJobSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="FreezeWarehouseJob", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/FreezeWarehouseJobResp" +
            "onse")]
        void FreezeWarehouseJob(string vWHJobNO, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="InsertSelectedWHJobNOIDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/InsertSelectedWHJobN" +
            "OIDListResponse")]
        void InsertSelectedWHJobNOIDList(System.ComponentModel.BindingList<decimal> WHJobNOIDList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="InsertSelectedVINList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/InsertSelectedVINListRes" +
            "ponse")]
        void InsertSelectedVINList(System.ComponentModel.BindingList<string> vinList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditAcct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetCreditAcctResponse")]
        string GetCreditAcct(string vWHJobNO, string vVIN, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrepareStockList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetPrepareStockListRespon" +
            "se")]
        System.ComponentModel.BindingList<PrepareStockDC> GetPrepareStockList(PrepareWarehouseJob prepareWarehouseJob, decimal nAlderelProductID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignGPSWHJobMList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetAssignGPSWHJobMLi" +
            "stResponse")]
        System.ComponentModel.BindingList<AssignGPSWHJobM> GetAssignGPSWHJobMList(decimal nTru, string vState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWHJobMAssignGPS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWHJobMAssignGPSRespon" +
            "se")]
        bool SavWHJobMAssignGPS(ref System.ComponentModel.BindingList<AssignGPSWHJobM> list, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWHJobMCancelAssignGPS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWHJobMCancelAssi" +
            "gnGPSResponse")]
        bool SavWHJobMCancelAssignGPS(ref System.ComponentModel.BindingList<AssignGPSWHJobM> list, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBCBillReqList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetBCBillReqListRespo" +
            "nse")]
        System.ComponentModel.BindingList<BCBillReq> GetBCBillReqList(string vState, System.DateTime dBeginDateOutWH, System.DateTime dEndDateOutWH, string vDateType, decimal nDeal, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ModifyGpsPath", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/ModifyGpsPathResponse")]
        bool ModifyGpsPath(ref System.ComponentModel.BindingList<AssignGPSWHJobM> list, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBCBillReqListByBCFatory", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetBCBillReqListByB" +
            "CFatoryResponse")]
        System.ComponentModel.BindingList<BCBillReq> GetBCBillReqListByBCFatory(string vState, decimal nBCFactory, System.DateTime dBegin, System.DateTime dEnd, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReferBCBillReqList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/ReferBCBillReqListR" +
            "esponse")]
        bool ReferBCBillReqList(ref System.ComponentModel.BindingList<BCBillReq> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelReferBCBillReqList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/CancelReferBCBillRe" +
            "qListResponse")]
        bool CancelReferBCBillReqList(ref System.ComponentModel.BindingList<BCBillReq> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmBCBillReqList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/ConfirmBCBillReqL" +
            "istResponse")]
        bool ConfirmBCBillReqList(ref System.ComponentModel.BindingList<BCBillReq> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelConfirmBCBillReqList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/CancelConfirmBCBil" +
            "lReqListResponse")]
        bool CancelConfirmBCBillReqList(ref System.ComponentModel.BindingList<BCBillReq> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrintOutWHBillDSList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetPrintOutWHBillDS" +
            "ListResponse")]
        System.ComponentModel.BindingList<PrintOutWHBillDS> GetPrintOutWHBillDSList(string vtjobno, string vwhjobno, string vVIN, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrintOutWHSVCBarDSList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetPrintOutWHSVCB" +
            "arDSListResponse")]
        System.ComponentModel.BindingList<PrintOutWHBillDS> GetPrintOutWHSVCBarDSList(string vwhjobno, string vVIN, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWarehouseJobSDC2Log", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SaveWarehouseJob" +
            "SDC2LogResponse")]
        bool SaveWarehouseJobSDC2Log(decimal id, string vFlag, decimal nRelateID, string vRelate, decimal nNum, string vRemark, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOilBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetOilBillListRespons" +
            "e")]
        System.ComponentModel.BindingList<OilBill> GetOilBillList(System.DateTime dBeginDate, System.DateTime dEndDate, string vTJobNO, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOilBillListByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetOilBillListByIDRe" +
            "sponse")]
        System.ComponentModel.BindingList<OilBill> GetOilBillListByID(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOilBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SaveOilBillResponse")]
        bool SaveOilBill(ref OilBill be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GenerateInsuranceBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GenerateInsuranceBi" +
            "llResponse")]
        bool GenerateInsuranceBill(string vTJobNO, string vPaymentMothod, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInsuranceBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetInsuranceBill" +
            "ListResponse")]
        System.ComponentModel.BindingList<InsuranceBill> GetInsuranceBillList(string vBeginDate, string vEndDate, string vTJobNO, string vInsuranceNO, string vPaymentMode, string vInsuranceCorp, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveInsuranceBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SaveInsuranceBillRe" +
            "sponse")]
        bool SaveInsuranceBill(ref InsuranceBill be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AbolishInsuranceBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/AbolishInsuranceBill" +
            "Response")]
        bool AbolishInsuranceBill(ref InsuranceBill be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchSaveInsuranceBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/BatchSaveInsuranceB" +
            "illResponse")]
        bool BatchSaveInsuranceBill(ref InsuranceBill be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AbolishOilBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/AbolishOilBillRespon" +
            "se")]
        bool AbolishOilBill(ref OilBill be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobMAssignTRC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWarehouseJob" +
            "MAssignTRCResponse")]
        System.ComponentModel.BindingList<WarehouseJobMDC> GetWarehouseJobMAssignTRC(decimal nTRCId, decimal nTRUId, string vFinishState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckAssignTRC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/CheckAssignTRCRespo" +
            "nse")]
        bool CheckAssignTRC(System.ComponentModel.BindingList<WarehouseJobMDC> warehouseJobMList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobMReAssign", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWarehouseJob" +
            "MReAssignResponse")]
        System.ComponentModel.BindingList<WarehouseJobMDC> GetWarehouseJobMReAssign(decimal nTRCId, decimal nTRUId, string vFinishState, string vTJobNO, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Execute_p_alderel03_trcassign_return", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/Execute_p_alderel03_" +
            "trcassign_returnResponse")]
        bool Execute_p_alderel03_trcassign_return(string tjobno, string returnreason, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTempReceiveAddAudit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavTempReceiveAdd" +
            "AuditResponse")]
        bool SavTempReceiveAddAudit(System.ComponentModel.BindingList<decimal> list, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTempReceiveAddCancelAudit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavTempReceiveAdd" +
            "CancelAuditResponse")]
        bool SavTempReceiveAddCancelAudit(System.ComponentModel.BindingList<decimal> list, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavOurWHBillRegister", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavOurWHBillRegis" +
            "terResponse")]
        bool SavOurWHBillRegister(ref System.ComponentModel.BindingList<decimal> list, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavOurWHBillCancelRegister", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavOurWHBillCanc" +
            "elRegisterResponse")]
        bool SavOurWHBillCancelRegister(ref System.ComponentModel.BindingList<decimal> list, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DisassembleBCBillReqList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/Disassemble" +
            "BCBillReqListResponse")]
        bool DisassembleBCBillReqList(ref System.ComponentModel.BindingList<BCBillReq> list, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteVINChange", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/DeleteVINChangeR" +
            "esponse")]
        bool DeleteVINChange(ExchangeVINDC exchangeVIN, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReferVINChange", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/ReferVINChangeRes" +
            "ponse")]
        bool ReferVINChange(ref ExchangeVINDC exchangeVIN, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelReferVINChange", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/CancelReferVI" +
            "NChangeResponse")]
        bool CancelReferVINChange(ref ExchangeVINDC exchangeVIN, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AduitVINChange", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/AduitVINChangeRe" +
            "sponse")]
        bool AduitVINChange(ref ExchangeVINDC exchangeVIN, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelAduitVINChange", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/CancelAduitVI" +
            "NChangeResponse")]
        bool CancelAduitVINChange(ref ExchangeVINDC exchangeVIN, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExchangeVINChange", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/ExchangeVINChange" +
            "Response")]
        bool ExchangeVINChange(ExchangeVINDC exchangeVIN, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReferFreightUnLockList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/ReferFreightU" +
            "nLockListResponse")]
        bool ReferFreightUnLockList(System.ComponentModel.BindingList<decimal> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelReferFreightUnLockList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/CancelRefer" +
            "FreightUnLockListResponse")]
        bool CancelReferFreightUnLockList(System.ComponentModel.BindingList<decimal> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmFreightUnLockList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/ConfirmFreight" +
            "UnLockListResponse")]
        bool ConfirmFreightUnLockList(System.ComponentModel.BindingList<decimal> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelConfirmFreightUnLockList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/CancelConf" +
            "irmFreightUnLockListResponse")]
        bool CancelConfirmFreightUnLockList(System.ComponentModel.BindingList<decimal> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobS2ReturnList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWarehouse" +
            "JobS2ReturnListResponse")]
        System.ComponentModel.BindingList<WarehouseJobS2Return> GetWarehouseJobS2ReturnList(string vWHJobNO, string vTJobNO, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobMReturn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouseJob" +
            "MReturnResponse")]
        bool SavWarehouseJobMReturn(System.ComponentModel.BindingList<WarehouseJobMDC> warehouseJobMDCList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobMCancelReturn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouse" +
            "JobMCancelReturnResponse")]
        bool SavWarehouseJobMCancelReturn(System.ComponentModel.BindingList<WarehouseJobMDC> warehouseJobMDCList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IDMS_SendExcute", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/IDMS_SendExcuteRespons" +
            "e")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PrintOutWHBillDS>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReturnRepairDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DriverSToolAssign>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WarehouseJobFreightDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<InternalOutWHJobDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ChangePrepareDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<FlatcarPrepareMDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareWarehouseJob))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.ProductInfoDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TPlanRestrictDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlatcarPrepareMDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<LoadwayStateDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PrepareStockDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DLRStockFeeDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DLRStockFeeDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ReturnRepairDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareStockDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AssignGPSWHJobM>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AssignGPSWHJobM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<OilBill>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OilBill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(InternalOutWHJobDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TPlanRestrictDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<InsuranceBill>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(InsuranceBill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WarehouseJobMDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<BCBillReq>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PrepareFIFONumDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareFIFONumDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ImportPDAInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ApplyPostponed>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BCBillReq))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DriverSToolAssign))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<InternalMoveOut>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(InternalMoveOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ChangePrepareDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WarehouseJobFreightDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ExchangeVINDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WarehouseJobS2DC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WarehouseJobS2DC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WarehouseJobSDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WarehouseJobSDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PrepareWarehouseJob>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApplyPostponed))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WarehouseJobMDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExchangeVINDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WarehouseJobS2Return>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WarehouseJobS2Return))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<OnTheWayWatchDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnTheWayWatchDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ChangeBranchAddr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ChangeBranchAddr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ImportCarLockCode>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ImportCarLockCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DeliveryConfirm>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeliveryConfirm))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ImportPDAInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<NotFullCombinMDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NotFullCombinMDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<NotFullCombinSDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NotFullCombinSDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<System.DateTime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadwayStateDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrintOutWHBillDS))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(InDC))]
        System.Collections.Generic.Dictionary<string, object> IDMS_SendExcute(LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpadatePrintNum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/UpadatePrintNumRespo" +
            "nse")]
        bool UpadatePrintNum(decimal ID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavStartRegister", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavStartRegister" +
            "Response")]
        void SavStartRegister(ref System.ComponentModel.BindingList<OnTheWayWatchDC> OnTheWayWatchDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCancelRegister", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavCancelRegiste" +
            "rResponse")]
        void SavCancelRegister(ref System.ComponentModel.BindingList<OnTheWayWatchDC> OnTheWayWatchDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Execute_P_alderel04_sptb002c1_batchno", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/Execute" +
            "_P_alderel04_sptb002c1_batchnoResponse")]
        bool Execute_P_alderel04_sptb002c1_batchno(decimal nMainID, string vBatchNO, string vFlag, decimal nOperatorID, string vRemark, decimal nSum, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChgWarehouseJobMTRC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/ChgWarehouseJobMT" +
            "RCResponse")]
        void ChgWarehouseJobMTRC(WarehouseJobMDC warehouseJobMDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBatchNO", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SaveBatchNOResponse")]
        void SaveBatchNO(System.ComponentModel.BindingList<WarehouseJobMDC> warehouseJobM, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChangeBranchAddrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetChangeBranchAdd" +
            "rListResponse")]
        System.ComponentModel.BindingList<ChangeBranchAddr> GetChangeBranchAddrList(string dbegindate, string denddate, string vdateflag, string vstate, decimal ndealerid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveChangeBranchAddr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SaveChangeBranch" +
            "AddrResponse")]
        void SaveChangeBranchAddr(System.ComponentModel.BindingList<ChangeBranchAddr> warehouseJobM, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveImportCarLockCodeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SaveImportCarLo" +
            "ckCodeListResponse")]
        bool SaveImportCarLockCodeList(ref System.ComponentModel.BindingList<ImportCarLockCode> carLockCodeList, out int nErrorCode, out string vErrMsg, string flag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDeliveryConfirmList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetDeliveryConf" +
            "irmListResponse")]
        System.ComponentModel.BindingList<DeliveryConfirm> GetDeliveryConfirmList(string vtjobno, string vwhjobno, decimal npropertywhid, decimal nphysicalwhid, decimal ndealerid, decimal nbranchid, string voutdatebegin, string voutdateend, string vconfirm, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDeliveryConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SaveDeliveryConfirm" +
            "Response")]
        bool SaveDeliveryConfirm(System.ComponentModel.BindingList<DeliveryConfirm> beList, string vflag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransTraceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetTransTraceList" +
            "Response")]
        System.ComponentModel.BindingList<DeliveryConfirm> GetTransTraceList(string vtjobno, string vwhjobno, decimal npropertywhid, decimal nphysicalwhid, decimal ndealerid, decimal nbranchid, string voutdatebegin, string voutdateend, string vtrc, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransTrace", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SaveTransTraceR" +
            "esponse")]
        bool SaveTransTrace(System.ComponentModel.BindingList<DeliveryConfirm> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveImportPDAInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SaveImpor" +
            "tPDAInfoListResponse")]
        bool SaveImportPDAInfoList(ref System.ComponentModel.BindingList<ImportPDAInfo> pdaInfoList, out int nErrorCode, out string vErrMsg, string flag, string dataType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDriverSToolAssignList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetDriverSToo" +
            "lAssignListResponse")]
        System.ComponentModel.BindingList<DriverSToolAssign> GetDriverSToolAssignList(decimal nSalType, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDriverSToolAssignList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SaveDriverSTo" +
            "olAssignListResponse")]
        bool SaveDriverSToolAssignList(System.ComponentModel.BindingList<DriverSToolAssign> driverSToolAssignList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInternalMoveOutList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetInternal" +
            "MoveOutListResponse")]
        System.ComponentModel.BindingList<InternalMoveOut> GetInternalMoveOutList(decimal nPropertyWH, decimal nPhysicalWH, decimal nProductID, string vVehicleState, string vVin, string vFlag, System.DateTime dBeginDateOfIn, System.DateTime dEndDateOfIn, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInternalMoveInList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetInternalMove" +
            "InListResponse")]
        System.ComponentModel.BindingList<InternalMoveOut> GetInternalMoveInList(decimal nPropertyWH, decimal nOutPhysicalWH, decimal nInPhysicalWH, decimal nProductID, string vVin, string vFlag, System.DateTime dBeginDateOfOutWH, System.DateTime dEndDateOfOutWH, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteInternalMoveOut", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/ExecuteInter" +
            "nalMoveOutResponse")]
        bool ExecuteInternalMoveOut(out string vTJobNO, System.ComponentModel.BindingList<InternalMoveOut> moveList, decimal nFlatcarID, System.DateTime dBeginLoadDate, string vRemark, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteInternalMoveIn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/ExecuteIntern" +
            "alMoveInResponse")]
        bool ExecuteInternalMoveIn(System.ComponentModel.BindingList<InternalMoveOut> moveList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFinanceConfirmReturnList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetFinanceCo" +
            "nfirmReturnListResponse")]
        System.ComponentModel.BindingList<WarehouseJobFreightDC> GetFinanceConfirmReturnList(string vBeginOutDate, string vEndOutDate, string vFreightFlag, string vBeginReceiveDate, string vEndReceiveDate, decimal ncompanyid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavFinanceConfirmReturnList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavFinanceC" +
            "onfirmReturnListResponse")]
        void SavFinanceConfirmReturnList(System.ComponentModel.BindingList<WarehouseJobFreightDC> WarehouseJobFreightDCL, string confirmFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavVINChange", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavVINChangeResp" +
            "onse")]
        void SavVINChange(ExchangeVINDC exchangeVINDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVINChangeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetVINChangeListR" +
            "esponse")]
        System.ComponentModel.BindingList<ExchangeVINDC> GetVINChangeList(string vbegindate, string venddate, string vState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobMPickUpConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouseJobMPi" +
            "ckUpConfirmResponse")]
        void SavWarehouseJobMPickUpConfirm(WarehouseJobMDC warehouseJobMDC, string vFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobMPickUp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouse" +
            "JobMPickUpResponse")]
        void SavWarehouseJobMPickUp(System.ComponentModel.BindingList<WarehouseJobMDC> WarehouseJobML, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobMInternal", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouseJo" +
            "bMInternalResponse")]
        void SavWarehouseJobMInternal(ref WarehouseJobMDC warehouseJobMDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobMList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouseJo" +
            "bMListResponse")]
        void SavWarehouseJobMList(ref System.ComponentModel.BindingList<WarehouseJobMDC> warehouseJobMDCList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWarehouseJo" +
            "bMResponse")]
        System.ComponentModel.BindingList<WarehouseJobMDC> GetWarehouseJobM(string vTJobNO, string vWHJobNO, decimal nDealerId, decimal nTRCId, decimal nTRUId, string vFinishState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobMOutWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWarehouse" +
            "JobMOutWHResponse")]
        System.ComponentModel.BindingList<WarehouseJobMDC> GetWarehouseJobMOutWH(string vTJobNO, string vWHJobNO, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobMInWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWarehouse" +
            "JobMInWHResponse")]
        System.ComponentModel.BindingList<WarehouseJobMDC> GetWarehouseJobMInWH(InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobMInternal", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWarehouse" +
            "JobMInternalResponse")]
        System.ComponentModel.BindingList<WarehouseJobMDC> GetWarehouseJobMInternal(InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobS2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWarehouse" +
            "JobS2Response")]
        System.ComponentModel.BindingList<WarehouseJobS2DC> GetWarehouseJobS2(string vTJobNO, string vWHJobNO, decimal nDealerID, decimal nBranchID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobS2_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWarehouse" +
            "JobS2_XCResponse")]
        System.ComponentModel.BindingList<WarehouseJobS2DC> GetWarehouseJobS2_XC(string vTJobNO, string vWHJobNO, decimal nDealerID, decimal nBranchID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWarehouse" +
            "JobSResponse")]
        System.ComponentModel.BindingList<WarehouseJobSDC> GetWarehouseJobS(string vWHJobNO, string vTJobNO, decimal nSalProductID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobconfirmSList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWarehouse" +
            "JobconfirmSListResponse")]
        System.ComponentModel.BindingList<WarehouseJobSDC> GetWarehouseJobconfirmSList(string vWHJobNO, string vTJobNO, decimal nSalProductID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobSListOfAssignTrc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWareho" +
            "useJobSListOfAssignTrcResponse")]
        System.ComponentModel.BindingList<WarehouseJobSDC> GetWarehouseJobSListOfAssignTrc(string vWHJobNO, string vTJobNO, decimal nBranchID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobSList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWarehouse" +
            "JobSListResponse")]
        System.ComponentModel.BindingList<WarehouseJobSDC> GetWarehouseJobSList(System.ComponentModel.BindingList<WarehouseJobMDC> warehouseJobMList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPhysicalWarehouseJobM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetPhysic" +
            "alWarehouseJobMResponse")]
        System.ComponentModel.BindingList<WarehouseJobMDC> GetPhysicalWarehouseJobM(string vTJobNO, string vWHJobNO, decimal nDealerId, string vFinishState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobMWHConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouse" +
            "JobMWHConfirmResponse")]
        void SavWarehouseJobMWHConfirm(System.ComponentModel.BindingList<WarehouseJobMDC> dcList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobMCancelWHConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehous" +
            "eJobMCancelWHConfirmResponse")]
        void SavWarehouseJobMCancelWHConfirm(System.ComponentModel.BindingList<WarehouseJobMDC> dcList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobMLoadway", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouse" +
            "JobMLoadwayResponse")]
        bool SavWarehouseJobMLoadway(ref System.ComponentModel.BindingList<WarehouseJobMDC> warehouseJobMDCList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrepareWHJobList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetPrepareWHJob" +
            "ListResponse")]
        System.ComponentModel.BindingList<PrepareWarehouseJob> GetPrepareWHJobList(string vFlatcar, string vLicenseplate, decimal nPhysicalWHID, string vDealer, string vFinishState, string vPickupType, string vWhjobNo, string vTJobNO, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrepareWarehouseJob", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetPrepareWare" +
            "houseJobResponse")]
        PrepareWarehouseJob GetPrepareWarehouseJob(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavPrepareWHJob", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavPrepareWHJob" +
            "Response")]
        bool SavPrepareWHJob(out string vPrepareAll, System.ComponentModel.BindingList<PrepareStockDC> WHJobPrepareList, string vWHJobNO, string vVehicleattr, decimal nSalProID, decimal nAlderelProID, decimal nOwnDealerID, decimal nPlanID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCancelPrepareWHJob", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavCancelPrepa" +
            "reWHJobResponse")]
        bool SavCancelPrepareWHJob(System.ComponentModel.BindingList<PrepareStockDC> WHJobPrepareDCList, string vWHJobNO, string vVehicleattr, decimal nSalProID, decimal nAlderelProID, decimal nOwnDealerID, decimal nPlanID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavChangePrepareWHJob", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavChangePre" +
            "pareWHJobResponse")]
        bool SavChangePrepareWHJob(System.ComponentModel.BindingList<ChangePrepareDC> WHJobChangePrepareList, string vWHJobNO, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChangePrepareWHJobList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetChange" +
            "PrepareWHJobListResponse")]
        System.ComponentModel.BindingList<ChangePrepareDC> GetChangePrepareWHJobList(string vWHJobNO, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavInOutPrepareAreaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavInOutPrepa" +
            "reAreaListResponse")]
        void SavInOutPrepareAreaList(string vVIN, string vInOutFlag, decimal nDriver, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInOutPrepareAreaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetInOutPr" +
            "epareAreaListResponse")]
        System.ComponentModel.BindingList<ChangePrepareDC> GetInOutPrepareAreaList(string vInBeginTime, string vInEndTime, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWHJobFlatcarPrepare", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWHJobFlatca" +
            "rPrepareResponse")]
        void SavWHJobFlatcarPrepare(System.ComponentModel.BindingList<FlatcarPrepareMDC> WHFlatcarPrepare, string vReadyFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWHJobFlatcarPrepareList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWHJob" +
            "FlatcarPrepareListResponse")]
        System.ComponentModel.BindingList<FlatcarPrepareMDC> GetWHJobFlatcarPrepareList(string vPhysicalWH, string vReadyFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLoadwayList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetLoadwayList" +
            "Response")]
        System.ComponentModel.BindingList<LoadwayStateDC> GetLoadwayList(string vPhysicalWH, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouseJo" +
            "bSResponse")]
        void SavWarehouseJobS(System.ComponentModel.BindingList<WarehouseJobSDC> WarehouseJobSDCL, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobPutIn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouse" +
            "JobPutInResponse")]
        void SavWarehouseJobPutIn(ref WarehouseJobMDC WarehouseJobM, string vFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobInWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouse" +
            "JobInWHResponse")]
        void SavWarehouseJobInWH(System.ComponentModel.BindingList<InternalOutWHJobDC> InternalOutWHJobDCL, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobOutWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouse" +
            "JobOutWHResponse")]
        void SavWarehouseJobOutWH(System.ComponentModel.BindingList<PrepareStockDC> PrepareStockDCL, string vTJobNO, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavInWHJobM2VIN", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavInWHJobM2VI" +
            "NResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TPlanRestrictDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(InternalMoveOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareStockDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.ProductInfoDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApplyPostponed))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<NotFullCombinMDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PrepareStockDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ImportCarLockCode>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ImportCarLockCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DeliveryConfirm>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeliveryConfirm))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ImportPDAInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ImportPDAInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DriverSToolAssign>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DriverSToolAssign))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NotFullCombinMDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<NotFullCombinSDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NotFullCombinSDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PrepareFIFONumDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareFIFONumDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TPlanRestrictDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<InternalOutWHJobDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DLRStockFeeDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<InternalMoveOut>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DLRStockFeeDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ReturnRepairDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReturnRepairDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(InternalOutWHJobDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<InsuranceBill>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<System.DateTime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(InDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WarehouseJobSDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ChangeBranchAddr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AssignGPSWHJobM>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AssignGPSWHJobM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<BCBillReq>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BCBillReq))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrepareWarehouseJob))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(InsuranceBill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WarehouseJobMDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WarehouseJobMDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WarehouseJobFreightDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WarehouseJobFreightDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ExchangeVINDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WarehouseJobS2DC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExchangeVINDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WarehouseJobS2DC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ApplyPostponed>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WarehouseJobSDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PrepareWarehouseJob>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ChangePrepareDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ChangePrepareDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<FlatcarPrepareMDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlatcarPrepareMDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<LoadwayStateDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoadwayStateDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PrintOutWHBillDS>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrintOutWHBillDS))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WarehouseJobS2Return>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<OilBill>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OilBill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WarehouseJobS2Return))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<OnTheWayWatchDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnTheWayWatchDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ChangeBranchAddr>))]
        System.Collections.Generic.Dictionary<string, object> SavInWHJobM2VIN(LoginKey loginKey, System.ComponentModel.BindingList<WarehouseJobS2DC> bes, string vTeam, string markName, System.ComponentModel.BindingList<object> args);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavOutWHJobM2VIN", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavOutWHJobM2VIN" +
            "Response")]
        bool SavOutWHJobM2VIN(out string vDealMode, out bool bFullOut, string vWHJobNO, string vTJobNO, string vVIN, string vTeam, decimal nDriver, string vElecTagScanner, string vPropertywhtype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavOutWHJobM2VINOfOverseas", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavOutWHJobM2VINO" +
            "fOverseasResponse")]
        bool SavOutWHJobM2VINOfOverseas(out string vWHJobNO, System.ComponentModel.BindingList<string> vinList, string vMoveType, decimal nPropertyWHOfOut, decimal nPhysicalWHOfOut, decimal nDealerOfIn, decimal nBranchOfIn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Exe_p_alderel01_outwh_returnin", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/Exe_p_alderel01_" +
            "outwh_returninResponse")]
        bool Exe_p_alderel01_outwh_returnin(decimal nWHJobID, string vVIN, string vTeam, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInternalWHJobMList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetInternalWHJob" +
            "MListResponse")]
        System.ComponentModel.BindingList<InternalOutWHJobDC> GetInternalWHJobMList(string vTJobNO, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DLRConfirmWHJob", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/DLRConfirmWHJobRes" +
            "ponse")]
        void DLRConfirmWHJob(string vWHJobNO, WarehouseJobMDC warehouseJobMDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobMFreezeConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWarehouse" +
            "JobMFreezeConfirmResponse")]
        System.ComponentModel.BindingList<WarehouseJobMDC> GetWarehouseJobMFreezeConfirm(decimal nSalCorpID, decimal nDealerId, string vFinishState, string vMoveType, string vBeginDate, string vEndDate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobMAssign", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWarehouse" +
            "JobMAssignResponse")]
        System.ComponentModel.BindingList<WarehouseJobMDC> GetWarehouseJobMAssign(decimal nTRCId, decimal nTRUId, string vFinishState, string vTJobNO, string vOutWHDummyFlag, string vkbDummyTRC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPhysicalWarehouseJobMWHConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetPhysic" +
            "alWarehouseJobMWHConfirmResponse")]
        System.ComponentModel.BindingList<WarehouseJobMDC> GetPhysicalWarehouseJobMWHConfirm(decimal nDealerId, string vFinishState, string vTjobno, string vPickuptype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWHJobOnTheWayList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWHJobOnTheWay" +
            "ListResponse")]
        System.ComponentModel.BindingList<OnTheWayWatchDC> GetWHJobOnTheWayList(string vFinishState, decimal nTRUID, decimal nTRCID, string vBegin, string vEnd, decimal nSalcorpID, string vAreaWhere, string vOperatorIdentity, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWHJobOnTheWay", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWHJobOnTheWayRespo" +
            "nse")]
        void SavWHJobOnTheWay(ref System.ComponentModel.BindingList<OnTheWayWatchDC> OnTheWayWatchDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetApplyPostponedList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetApplyPostpo" +
            "nedListResponse")]
        System.ComponentModel.BindingList<ApplyPostponed> GetApplyPostponedList(string vTJobNO, string vWHJobNO, System.DateTime dtBegin, System.DateTime dtEnd, string vAuditFlag, string vapplystate, decimal ndealerid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavApplyPostponed", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavApplyPostpone" +
            "dResponse")]
        bool SavApplyPostponed(ref ApplyPostponed applyPostponed, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteApplyPostponed", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/DeleteApplyPos" +
            "tponedResponse")]
        bool DeleteApplyPostponed(ApplyPostponed applyPostponed, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitApplyPostponed", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/CommitApplyPos" +
            "tponedResponse")]
        bool CommitApplyPostponed(ref ApplyPostponed applyPostponed, string v_revokereason, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelCommitApplyPostponed", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/CancelCommitAppl" +
            "yPostponedResponse")]
        bool CancelCommitApplyPostponed(ref ApplyPostponed applyPostponed, string v_revokereason, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="RevokeApplyPostponed", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/RevokeApplyPost" +
            "ponedResponse")]
        bool RevokeApplyPostponed(ref ApplyPostponed applyPostponed, string v_revokereason, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AuditApplyPostponed", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/AuditApplyPo" +
            "stponedResponse")]
        bool AuditApplyPostponed(ref ApplyPostponed applyPostponed, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelAuditApplyPostponed", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/Cancel" +
            "AuditApplyPostponedResponse")]
        bool CancelAuditApplyPostponed(ref ApplyPostponed applyPostponed, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobMReturn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWarehouse" +
            "JobMReturnResponse")]
        System.ComponentModel.BindingList<WarehouseJobMDC> GetWarehouseJobMReturn(string vFinishState, decimal chengyun, decimal yunshu, string vBegin, string vEnd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobFreightList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWarehouse" +
            "JobFreightListResponse")]
        System.ComponentModel.BindingList<WarehouseJobFreightDC> GetWarehouseJobFreightList(string v_feeitem, decimal nTrcID, decimal nTruID, string vOutWHFlag, string vBeginOutDate, string vEndOutDate, string vReceiveFlag, string vBeginReceiveDate, string vEndReceiveDate, decimal ncompanyid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobFreightList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouseJo" +
            "bFreightListResponse")]
        void SavWarehouseJobFreightList(System.ComponentModel.BindingList<WarehouseJobFreightDC> WarehouseJobFreightDCL, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobMAssignTRU", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouse" +
            "JobMAssignTRUResponse")]
        void SavWarehouseJobMAssignTRU(System.ComponentModel.BindingList<WarehouseJobMDC> warehouseJobM, string vFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobMAssignFlatcar", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouse" +
            "JobMAssignFlatcarResponse")]
        void SavWarehouseJobMAssignFlatcar(System.ComponentModel.BindingList<WarehouseJobMDC> warehouseJobMDC, decimal nAssignID, string vFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobMReAssign", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouse" +
            "JobMReAssignResponse")]
        void SavWarehouseJobMReAssign(System.ComponentModel.BindingList<WarehouseJobMDC> warehouseJobMDCList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobMAssignTRC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouse" +
            "JobMAssignTRCResponse")]
        bool SavWarehouseJobMAssignTRC(System.ComponentModel.BindingList<WarehouseJobMDC> warehouseJobMDC, decimal nAssignID, string vFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseJobMPickUpConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetWarehouse" +
            "JobMPickUpConfirmResponse")]
        System.ComponentModel.BindingList<WarehouseJobMDC> GetWarehouseJobMPickUpConfirm(decimal nSalCorpID, decimal nDealerId, string vFinishState, string vBeginDate, string vEndDate, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelWarehouseJobM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/DelWarehouse" +
            "JobMResponse")]
        bool DelWarehouseJobM(WarehouseJobMDC delWHJM, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelWarehouseJobS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/DelWarehouse" +
            "JobSResponse")]
        bool DelWarehouseJobS(WarehouseJobSDC delWHJS, string vFinishState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChgWarehouseJobMFlatcar", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/ChgWarehouseJo" +
            "bMFlatcarResponse")]
        void ChgWarehouseJobMFlatcar(WarehouseJobMDC warehouseJobMDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarehouseJobSRemark", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavWarehouse" +
            "JobSRemarkResponse")]
        void SavWarehouseJobSRemark(System.ComponentModel.BindingList<WarehouseJobSDC> warehouseJobSDCL, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNotFullCombinMList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetNotFullComb" +
            "inMListResponse")]
        System.ComponentModel.BindingList<NotFullCombinMDC> GetNotFullCombinMList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNotFullCombinSList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetNotFullComb" +
            "inSListResponse")]
        System.ComponentModel.BindingList<NotFullCombinSDC> GetNotFullCombinSList(decimal nmainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavNotFullCombinM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavNotFullComb" +
            "inMResponse")]
        void SavNotFullCombinM(ref NotFullCombinMDC NotFullCombinMDCL, string status, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavNotFullCombinS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavNotFullComb" +
            "inSResponse")]
        void SavNotFullCombinS(ref System.ComponentModel.BindingList<NotFullCombinSDC> NotFullCombinSDCL, string status, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealNotFullCombin", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/DealNotFul" +
            "lCombinResponse")]
        void DealNotFullCombin(decimal Id, string vFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Execute_P_alderel04_sptb002c1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/Execute_P" +
            "_alderel04_sptb002c1Response")]
        bool Execute_P_alderel04_sptb002c1(decimal nMainID, string vWHJobNO, string vFlag, decimal nOperatorID, string vRemark, decimal nSum, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Execute_P_alderel04_sptb002c1BYvTjobno", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/Execute_P" +
            "_alderel04_sptb002c1BYvTjobnoResponse")]
        bool Execute_P_alderel04_sptb002c1BYvTjobno(decimal nMainID, string vTjobno, string vFlag, decimal nOperatorID, string vRemark, decimal nSum, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrepareFIFONumList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetPrepareFIFON" +
            "umListResponse")]
        System.ComponentModel.BindingList<PrepareFIFONumDC> GetPrepareFIFONumList(decimal nPhysicalWHID, string vSalType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetPrepareFIFONumBatch", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SetPrepareFIFONu" +
            "mBatchResponse")]
        bool SetPrepareFIFONumBatch(decimal nPhysicalWHID, string vSalType, string vColor, decimal nNum, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavPrepareFIFONum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavPrepareFIFONu" +
            "mResponse")]
        void SavPrepareFIFONum(ref System.ComponentModel.BindingList<PrepareFIFONumDC> PrepareFIFONumList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTPlanRestrictList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetTPlanRestr" +
            "ictListResponse")]
        System.ComponentModel.BindingList<TPlanRestrictDC> GetTPlanRestrictList(string vSalInst, string vAgency, decimal nDealer, decimal nBranch, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTPlanRestrictBatch", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavTPlanRestr" +
            "ictBatchResponse")]
        bool SavTPlanRestrictBatch(string vSalInst, string vAgency, decimal nDealer, decimal nBranch, System.DateTime dBegin, System.DateTime dEnd, string vProductSQL, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="TPlanRestrictCancel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/TPlanRestrict" +
            "CancelResponse")]
        bool TPlanRestrictCancel(System.ComponentModel.BindingList<decimal> nIDList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDLRStockFeeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetDLRStockFee" +
            "ListResponse")]
        System.ComponentModel.BindingList<DLRStockFeeDC> GetDLRStockFeeList(string vSalInst, string vAgency, decimal nDealer, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavDLRStockFee", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavDLRStockFe" +
            "eResponse")]
        void SavDLRStockFee(ref System.ComponentModel.BindingList<DLRStockFeeDC> DlearStockFeeList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavDLRStockFeeBatch", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavDLRStockFe" +
            "eBatchResponse")]
        void SavDLRStockFeeBatch(string vSalInst, string vAgency, decimal nDealer, decimal nFreeDays, decimal nPrice, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReturnRepairList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetReturnRepair" +
            "ListResponse")]
        System.ComponentModel.BindingList<ReturnRepairDC> GetReturnRepairList(string vOption, string vBeginDate, string vEndDate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavReturnRepairInOutWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/SavReturnRepa" +
            "irInOutWHResponse")]
        void SavReturnRepairInOutWH(decimal nFactoryID, string vVin, string vOption, string vReturnType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReditAcctVINCount", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseJobSVC/GetReditAcctVI" +
            "NCountResponse")]
        int GetReditAcctVINCount(string vWHJobNO, LoginKey loginkey);
    }
}
