namespace QUADEDOR.Proxy.ClaimBillSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ClaimBillSVCProxy.IClaimBillSVC")]
    public interface IClaimBillSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetClaimBillListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetClaimBillList(
                    string vDateType, 
                    System.DateTime dBegin, 
                    System.DateTime dEnd, 
                    string vStatus, 
                    string vVin, 
                    string vClmNo, 
                    decimal nDlr, 
                    decimal nBrch, 
                    bool isNeedDlrAffirm, 
                    QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdtClaimBillListDC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetAdtClaimBillListDCResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetAdtClaimBillListDC(
                    decimal nFAULTSPA, 
                    decimal nInstID, 
                    decimal nClmType, 
                    string vDateType, 
                    System.DateTime dBegin, 
                    System.DateTime dEnd, 
                    string vStatus, 
                    decimal nDlr, 
                    decimal nBrch, 
                    string vClmNo, 
                    string vVin, 
                    string vVdrStatus, 
                    string vVdrAutoAffirm, 
                    string vPersonFlag, 
                    decimal nVdr, 
                    decimal nSvcHq, 
                    string vBackCallStatus, 
                    string vPurAdtStatus, 
                    string vQuaAdtStatus, 
                    decimal nSvcArea, 
                    string vStatus1, 
                    string vStatus2, 
                    string vDutyDecStatus, 
                    QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdtClaimBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetAdtClaimBillListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetAdtClaimBillList(
                    decimal nInstID, 
                    decimal nClmType, 
                    string vDateType, 
                    System.DateTime dBegin, 
                    System.DateTime dEnd, 
                    string vStatus, 
                    decimal nDlr, 
                    decimal nBrch, 
                    string vClmNo, 
                    string vVin, 
                    string vVdrStatus, 
                    string vVdrAutoAffirm, 
                    string vPersonFlag, 
                    decimal nVdr, 
                    decimal nSvcHq, 
                    string vBackCallStatus, 
                    string vPurAdtStatus, 
                    string vQuaAdtStatus, 
                    decimal nSvcArea, 
                    string vStatus1, 
                    string vStatus2, 
                    QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdtClaimBillList2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetAdtClaimBillList2Response" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetAdtClaimBillList2(
                    decimal nInstID, 
                    decimal nClmType, 
                    string vDateType, 
                    System.DateTime dBegin, 
                    System.DateTime dEnd, 
                    string vStatus, 
                    decimal nDlr, 
                    decimal nBrch, 
                    string vClmNo, 
                    string vVin, 
                    string vVdrStatus, 
                    string vVdrAutoAffirm, 
                    string vPersonFlag, 
                    decimal nVdr, 
                    decimal nSvcHq, 
                    string vBackCallStatus, 
                    string vPurAdtStatus, 
                    string vQuaAdtStatus, 
                    decimal nSvcArea, 
                    string vStatus1, 
                    string vStatus2, 
                    QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRltDocListByClaimId", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetRltDocListByClaimIdResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc> GetRltDocListByClaimId(decimal nClmId, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallBackListAllDC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetCallBackListAllDCRespon" +
            "se")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetCallBackListAllDC(
                    decimal nInstID, 
                    decimal nDlr, 
                    decimal nBrch, 
                    decimal nEngineType, 
                    decimal nVehicleClass, 
                    int nSampleRate, 
                    string vSampleState, 
                    System.DateTime dBegin, 
                    System.DateTime dEnd, 
                    string vClmTypeList, 
                    System.DateTime DASSIGNB, 
                    System.DateTime DASSIGNE, 
                    System.DateTime DBACKCALLB, 
                    System.DateTime DBACKCALLE, 
                    System.DateTime DUPLOADB, 
                    System.DateTime DUPLOADE, 
                    QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelClaimBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/DelClaimBillResponse")]
        bool DelClaimBill(decimal nClaimId, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimDetailInfoById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetClaimDetailInfoByIdRespons" +
            "e")]
        bool GetClaimDetailInfoById(out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> materialList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation> stationList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRate> claimRateList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimChargeDetail> claimChargeDetailList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc> claimRelateDocList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClmTypeToCol> clmTypeToColList, out decimal nTotalFaultNum, decimal nClmId, decimal nSeq, string vBrchLevel, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimDetailInfoByIdVdr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetClaimDetailInfoByIdVdrResp" +
            "onse")]
        bool GetClaimDetailInfoByIdVdr(out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> materialList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation> stationList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRate> claimRateList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimChargeDetail> claimChargeDetailList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc> claimRelateDocList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClmTypeToCol> clmTypeToColList, out decimal nTotalFaultNum, decimal nClmId, decimal nSeq, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClaimBillMultiFault", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/SaveClaimBillMultiFaultResp" +
            "onse")]
        bool SaveClaimBillMultiFault(ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault> claimFaultList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> claimMaterialList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation> claimStationList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc> claimRelateDocList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRate> claimRateList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimChargeDetail> claimChargeDetailList, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClaimBillSingleFault", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/SaveClaimBillSingleFaultResp" +
            "onse")]
        bool SaveClaimBillSingleFault(
                    string vBrchLevel, 
                    ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, 
                    ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, 
                    ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> claimMaterialList, 
                    ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation> claimStationList, 
                    ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc> claimRelateDocList, 
                    ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRate> claimRateList, 
                    ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimChargeDetail> claimChargeDetailList, 
                    out decimal nFaultTotalNum, 
                    QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmTypeToCol", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetClmTypeToColResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClmTypeToCol> GetClmTypeToCol(decimal nClmType, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsStopedClmSvc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/IsStopedClmSvcResponse" +
            "")]
        bool IsStopedClmSvc(string vVin, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsAssignedDlr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/IsAssignedDlrResponse" +
            "")]
        bool IsAssignedDlr(out decimal nAssinedDlr, string vVin, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsMerchandiseVehicle", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/IsMerchandiseVehic" +
            "leResponse")]
        bool IsMerchandiseVehicle(string vVin, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimRateDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetClaimRateDetailRespo" +
            "nse")]
        bool GetClaimRateDetail(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRate> chargeDetailList, decimal nstd, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDlrReturnFlagById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetDlrReturnFlagByIdRe" +
            "sponse")]
        string GetDlrReturnFlagById(decimal nDlrId, decimal nSvcArea, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealClaimBillStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/DealClaimBillStatus" +
            "Response")]
        bool DealClaimBillStatus(
                    string vBrchLevel, 
                    ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, 
                    ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, 
                    ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> materialList, 
                    ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation> stationList, 
                    ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimChargeDetail> chargeDetailList, 
                    ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc> rltDocList, 
                    string vStepNo, 
                    string vDealFlag, 
                    QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckImpVdr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/CheckImpVdrResponse" +
            "")]
        bool CheckImpVdr(decimal nClaimId, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelClaimMaterial", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/DelClaimMaterialRespons" +
            "e")]
        bool DelClaimMaterial(QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial material, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelClaimStation", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/DelClaimStationResponse" +
            "")]
        bool DelClaimStation(QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation station, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelClaimFault", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/DelClaimFaultResponse" +
            "")]
        bool DelClaimFault(QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimRltDoc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetClaimRltDocRespon" +
            "se")]
        QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc GetClaimRltDoc(decimal nClaimId, string vBillKind, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRltKindByClmType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetRltKindByClmType" +
            "Response")]
        bool GetRltKindByClmType(out bool has03, out bool has04, out bool has05, out bool has06, out bool has07, decimal nClmType, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateRltDocBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/CreateRltDocBillResp" +
            "onse")]
        bool CreateRltDocBill(QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, decimal nFaultSpa, ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc docBE, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SelectBillByBillKind", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/SelectBillByBillKin" +
            "dResponse")]
        bool SelectBillByBillKind(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.CLMRELATEBILL> relateBillByBillKindList, string vVin, decimal nDlr, decimal nBrch, decimal nClmType, decimal nSvcHq, decimal nClaimId, decimal nSvcArea, string vBillKind, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSelectBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/SaveSelectBillRespon" +
            "se")]
        bool SaveSelectBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.CLMRELATEBILL> relateBillList, QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteClaimBillLink", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/DeleteClaimBillLink" +
            "Response")]
        bool DeleteClaimBillLink(decimal nDocBillId, System.DateTime dtStamp, string vBillKind, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecallNoticeRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetRecallNoticeRat" +
            "eResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRate> GetRecallNoticeRate(decimal nRecallId, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecallNoticeFault", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetRecallNoticeFau" +
            "ltResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault> GetRecallNoticeFault(decimal nRecallId, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecallNoticeFaultSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetRecallNoticeFau" +
            "ltSpaResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> GetRecallNoticeFaultSpa(decimal nRecallId, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecallNoticeMaintainStation", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetRecallNotic" +
            "eMaintainStationResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation> GetRecallNoticeMaintainStation(decimal nRecallId, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsSpecialGuard", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/IsSpecialGuardRespon" +
            "se")]
        bool IsSpecialGuard(decimal nGuardStd, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetClaimClassRespons" +
            "e")]
        QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimClass GetClaimClass(out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimType claimType, decimal nClmType, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetHistoryClaimDetailInfoById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetHistoryClai" +
            "mDetailInfoByIdResponse")]
        bool GetHistoryClaimDetailInfoById(out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> materialList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation> stationList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRate> claimRateList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimChargeDetail> claimChargeDetailList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc> claimRelateDocList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClmTypeToCol> clmTypeToColList, out decimal nTotalFaultNum, decimal nClmId, decimal nSeq, string vHistoryFlag, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetHistoryClaimDetailByIdVdr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetHistoryClai" +
            "mDetailByIdVdrResponse")]
        bool GetHistoryClaimDetailByIdVdr(out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> materialList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation> stationList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRate> claimRateList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimChargeDetail> claimChargeDetailList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc> claimRelateDocList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClmTypeToCol> clmTypeToColList, out decimal nTotalFaultNum, decimal nClmId, decimal nSeq, string vHistoryFlag, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckAllGuardStander", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/CheckAllGuardStande" +
            "rResponse")]
        bool CheckAllGuardStander(out string vCheckFlag, QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> claimMaterialList, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQuaTraceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/SaveQuaTraceListRes" +
            "ponse")]
        bool SaveQuaTraceList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.QuaTrace> bebList, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteQuaTraceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/DeleteQuaTraceLis" +
            "tResponse")]
        bool DeleteQuaTraceList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.QuaTrace> bebList, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuaTraceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetQuaTraceListResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.QuaTrace> GetQuaTraceList(decimal nClmId, string vType, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmDutyDecBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetClmDutyDecBELi" +
            "stResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClmDutyDecBE> GetClmDutyDecBEList(decimal nClmId, decimal nFault, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClmDutyDec", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/SaveClmDutyDecResp" +
            "onse")]
        bool SaveClmDutyDec(ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> materialList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClmDutyDecBE> clmDutyDecList, string vStepNo, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteClmDutyDec", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/DeleteClmDutyDec" +
            "Response")]
        bool DeleteClmDutyDec(QUADEDOR.Proxy.ClaimBillSVCProxy.ClmDutyDecBE clmDutyDec, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWaitToAssignCallBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetWaitToAssi" +
            "gnCallBackResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetWaitToAssignCallBack(
                    decimal nInstID, 
                    decimal nDlr, 
                    decimal nBrch, 
                    decimal nEngineType, 
                    decimal nVehicleClass, 
                    int nSampleRate, 
                    System.DateTime dBegin, 
                    System.DateTime dEnd, 
                    string vClmTypeList, 
                    QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoAssinCallBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/DoAssinCallBackRespo" +
            "nse")]
        bool DoAssinCallBack(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> lstToAssignClaimBill, int nAssignNumPerPerson, System.ComponentModel.BindingList<decimal> lstPerson, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoCancelAssignCallBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/DoCancelAssi" +
            "gnCallBackResponse")]
        bool DoCancelAssignCallBack(
                    decimal nInstID, 
                    decimal nDlr, 
                    decimal nBrch, 
                    decimal nEngineType, 
                    decimal nVehicleClass, 
                    System.DateTime dBegin, 
                    System.DateTime dEnd, 
                    string vClmTypeList, 
                    QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchPassCallBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/BatchPassCallBa" +
            "ckResponse")]
        bool BatchPassCallBack(QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallBackList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetCallBackListR" +
            "esponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetCallBackList(
                    decimal nInstID, 
                    decimal nDlr, 
                    decimal nBrch, 
                    decimal nEngineType, 
                    decimal nVehicleClass, 
                    int nSampleRate, 
                    string vSampleState, 
                    System.DateTime dBegin, 
                    System.DateTime dEnd, 
                    string vClmTypeList, 
                    QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealCallBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/DealCallBackResp" +
            "onse")]
        bool DealCallBack(ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, string vStep, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsRepeatedClaim", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/IsRepeatedClaimRe" +
            "sponse")]
        bool IsRepeatedClaim(out string vRepeatedInfo, QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> materialList, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClaimBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/SaveClaimBillRes" +
            "ponse")]
        bool SaveClaimBill(ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchPassCallBack_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/BatchPassCall" +
            "Back_XCResponse")]
        bool BatchPassCallBack_XC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> beList, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWaitToAssignCallBackDC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetWait" +
            "ToAssignCallBackDCResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetWaitToAssignCallBackDC(
                    decimal nInstID, 
                    decimal nDlr, 
                    decimal nBrch, 
                    decimal nEngineType, 
                    decimal nVehicleClass, 
                    int nSampleRate, 
                    System.DateTime dBegin, 
                    System.DateTime dEnd, 
                    string vClmTypeList, 
                    System.DateTime DASSIGNB, 
                    System.DateTime DASSIGNE, 
                    System.DateTime DBACKCALLB, 
                    System.DateTime DBACKCALLE, 
                    QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallBackListDC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/GetCallBackLis" +
            "tDCResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetCallBackListDC(
                    decimal nInstID, 
                    decimal nDlr, 
                    decimal nBrch, 
                    decimal nEngineType, 
                    decimal nVehicleClass, 
                    int nSampleRate, 
                    string vSampleState, 
                    System.DateTime dBegin, 
                    System.DateTime dEnd, 
                    string vClmTypeList, 
                    System.DateTime DASSIGNB, 
                    System.DateTime DASSIGNE, 
                    System.DateTime DBACKCALLB, 
                    System.DateTime DBACKCALLE, 
                    QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckSPAGuardStanderXC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/CheckSPAGu" +
            "ardStanderXCResponse")]
        bool CheckSPAGuardStanderXC(ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> claimMaterialList, out string vCheckFlag, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ClaimMaintainMaterial", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimBillSVC/NewDefaultClaimMa" +
            "intainMaterialResponse")]
        QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial NewDefaultClaimMaintainMaterial(string VEngineType, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey);
    }
}
