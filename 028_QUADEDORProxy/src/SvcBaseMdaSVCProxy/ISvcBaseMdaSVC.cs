namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SvcBaseMdaSVCProxy.ISvcBaseMdaSVC")]
    public interface ISvcBaseMdaSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDelayInSurVinListByQC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetDelayInSurVinListByQ" +
            "CResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.DelayInSurBill> GetDelayInSurVinListByQC(System.Collections.Generic.Dictionary<string, object> qc, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCSpecialBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCSpecialBEListRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCSpecialBE> GetSVCSpecialBEList(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCSpecialBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCSpecial", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCSpecialResponse")]
        bool SaveSVCSpecial(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCSpecialBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCActionVinBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCActionVinBEListResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCActionVinBE> GetSVCActionVinBEList(decimal nMainId, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCActionVin", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCActionVinResponse")]
        bool SaveSVCActionVin(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCActionVinBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCActionVin", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/DeleteSVCActionVinRespo" +
            "nse")]
        bool DeleteSVCActionVin(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCActionVinBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCActionVinBEExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCActionVinBEEx" +
            "celResponse")]
        bool SaveSVCActionVinBEExcel(out int nErrCount, System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCActionVinBE> subBeList, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultSPAToDutyVdrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetFaultSPAToDutyVdrLi" +
            "stResponse")]
        bool GetFaultSPAToDutyVdrList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.FaultSPAToDutyVdr> lstFaultSPAToDutyVdr, decimal nFaultSpa, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultSPAToDutyVdr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveFaultSPAToDutyVdrRe" +
            "sponse")]
        bool SaveFaultSPAToDutyVdr(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.FaultSPAToDutyVdr faultSPAToDutyVdr, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSvcClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSvcClassListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcClassBE> GetSvcClassList(decimal ID, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSvcClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSvcClassListResponse")]
        bool SaveSvcClassList(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcClassBE p_SvcClassBE, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCTechnologyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCTechnologyListResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCTechnologyBE> GetSVCTechnologyList(decimal ID, decimal NBRANDTEXT, decimal NSERIESTEXT, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCTechnologyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCTechnologyList" +
            "Response")]
        bool SaveSVCTechnologyList(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCTechnologyBE p_SvcClassBE, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCTechnologyApplyBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCTechnologyApplyB" +
            "EListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCTechnologyApplyBE> GetSVCTechnologyApplyBEList(System.Collections.Generic.Dictionary<string, object> dictQCondition, string strFinishstate, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCTechnologyApplyBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCTechnologyAp" +
            "plyBEListResponse")]
        bool SaveSVCTechnologyApplyBEList(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCTechnologyApplyBE p_SVCTechnologyApplyBE, string flag, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCServiceCarFaceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCServiceCarFaceListR" +
            "esponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCServiceCarBE> GetSVCServiceCarFaceList(System.Collections.Generic.Dictionary<string, object> dictQCondition, string strFinishstate, string TransCode, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMesageCarFaceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCMesageCarFaceLis" +
            "tResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCServiceCarBE> GetSVCMesageCarFaceList(System.Collections.Generic.Dictionary<string, object> dictQCondition, string strORGANIZATIONQ, decimal dSALMILEQ, decimal dTWOSALMILEQ, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCServiceCarFaceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCServiceCarFace" +
            "ListResponse")]
        bool SaveSVCServiceCarFaceList(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCServiceCarBE p_SVCServiceCarBE, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCServiceCar", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/DeleteSVCServiceCarR" +
            "esponse")]
        bool DeleteSVCServiceCar(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCServiceCarBE p_SVCServiceCarBE, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSvcDepartmentList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSvcDepartmentList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcDepartmentBE> GetSvcDepartmentList(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcDepartmentBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCDepartment", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCDepartmentResp" +
            "onse")]
        bool SaveSVCDepartment(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcDepartmentBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCPostBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCPostBEListRespons" +
            "e")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCPostBE> GetSVCPostBEList(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCPostBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCPost", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCPostResponse")]
        bool SaveSVCPost(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCPostBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCConditionBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCConditionBELis" +
            "tResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCConditionBE> GetSVCConditionBEList(string dStart, string dEnd, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCConditionBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDYSQDH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetDYSQDHResponse")]
        string GetDYSQDH(decimal nry, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCCondition", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCConditionRespon" +
            "se")]
        bool SaveSVCCondition(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCConditionBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCCondition", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/DeleteSVCConditionRe" +
            "sponse")]
        bool DeleteSVCCondition(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCConditionBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExist", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/IsExistResponse")]
        bool IsExist(decimal nRYID, string vIDCard, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCPersonChangeBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCPersonChangeBEL" +
            "istResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCPersonChangeBE> GetSVCPersonChangeBEList(string dStart, string dEnd, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCPersonChangeBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCPersonChange", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCPersonChang" +
            "eResponse")]
        bool SaveSVCPersonChange(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCPersonChangeBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCPersonChange", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/DeleteSVCPersonChan" +
            "geResponse")]
        bool DeleteSVCPersonChange(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCPersonChangeBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistPost", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/IsExistPostResponse")]
        bool IsExistPost(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCPersonChangeBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistPassTraining", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/IsExistPassTra" +
            "iningResponse")]
        bool IsExistPassTraining(decimal nry, decimal njxs, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCActionInfoBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCActionInfoBEL" +
            "istResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCActionInfoBE> GetSVCActionInfoBEList(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCActionInfoBE be, System.DateTime sTime, System.DateTime eTime, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCActionInfoVINStateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCActionInfoV" +
            "INStateListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCActionInfoBE> GetSVCActionInfoVINStateList(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCActionInfoBE be, System.DateTime sTime, System.DateTime eTime, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCActionInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCActionInfoR" +
            "esponse")]
        bool SaveSVCActionInfo(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCActionInfoBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCActionInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/DeleteSVCActionInfoR" +
            "esponse")]
        bool DeleteSVCActionInfo(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCActionInfoBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateSVCActionInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/UpdateSVCActionInfo" +
            "Response")]
        bool UpdateSVCActionInfo(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCActionInfoBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCVINList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCVINListRespons" +
            "e")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCVINBE> GetSVCVINList(decimal nMainId, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCVIN", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCVINRespons" +
            "e")]
        bool SaveSVCVIN(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCVINBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCVIN", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/DeleteSVCVINRespo" +
            "nse")]
        bool DeleteSVCVIN(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCVINBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCVINBEExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCVINBEExcelR" +
            "esponse")]
        bool SaveSVCVINBEExcel(out int nErrCount, System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCVINBE> subBeList, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCDealerBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCDealerBEL" +
            "istResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCDealerBE> GetSVCDealerBEList(decimal nMainId, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCDealerR" +
            "esponse")]
        bool SaveSVCDealer(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCDealerBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/DeleteSVCDealerR" +
            "esponse")]
        bool DeleteSVCDealer(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCDealerBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCDealerExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCDealerExc" +
            "elResponse")]
        bool SaveSVCDealerExcel(out int nErrCount, System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCDealerBE> subBeList, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMarketList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCMarketListR" +
            "esponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCMarketBE> GetSVCMarketList(System.Collections.Generic.Dictionary<string, object> dictQCondition, decimal ndlr, string strVFINISHSTATEQ, System.ComponentModel.BindingList<decimal> parameters, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCMarketList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCMarketList" +
            "Response")]
        bool SaveSVCMarketList(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCMarketBE p_SVCMarketBE, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCMarket", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/DeleteSVCMarketRe" +
            "sponse")]
        bool DeleteSVCMarket(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCMarketBE p_SVCMarketBE, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMarketFaceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCMarketFace" +
            "ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCMarketBE> GetSVCMarketFaceList(System.Collections.Generic.Dictionary<string, object> dictQCondition, string strVBILLNOQ, string strVBILLNOTWOQ, decimal dSALMILEQ, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVNOTFACTORYFLAG", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetVNOTFACTORYF" +
            "LAGResponse")]
        string GetVNOTFACTORYFLAG(string vvin, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBrchToSvcSeriesBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetBrchToSvcSerie" +
            "sBEListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.BrchToSvcSeriesBE> GetBrchToSvcSeriesBEList(decimal nDlr, decimal nBrch, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBrchToSvcSeriesBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveBrchToSvcSerie" +
            "sBEResponse")]
        bool SaveBrchToSvcSeriesBE(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.BrchToSvcSeriesBE beInfo, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchBrchToPdt", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/BatchBrchToPdtResp" +
            "onse")]
        bool BatchBrchToPdt(decimal nDlr, decimal nBrch, decimal nPdtseries, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCReturnCostItemBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCReturnCostItemB" +
            "EListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCReturnCostItemBE> GetSVCReturnCostItemBEList(System.DateTime DCZRQS, System.DateTime DCZRQE, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCReturnCostItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCReturnCostIt" +
            "emResponse")]
        bool SaveSVCReturnCostItem(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCReturnCostItemBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCInsureControlBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCInsureControlBE" +
            "ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCInsureControlBE> GetSVCInsureControlBEList(string vvin, System.DateTime dxsrqs, System.DateTime dxsrqe, string vghbs, string vsgbs, string vzcbybs, string vthcbs, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCInsureControlBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCInsureControl" +
            "BEResponse")]
        bool SaveSVCInsureControlBE(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCInsureControlBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistVin", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/IsExistVinResponse")]
        bool IsExistVin(ref string vvin, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMaintainRecordBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCMaintainRecordBE" +
            "ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCMaintainRecordBE> GetSVCMaintainRecordBEList(decimal NDLR, string VVIN, string vItem, string vItemName, string vSpa, System.DateTime sTime, System.DateTime eTime, System.DateTime sDproduce, System.DateTime eDproduce, System.DateTime sDcreatedate, System.DateTime eDcreatedate, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleInfoChangeBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetVehicleInfoCh" +
            "angeBEListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.VehicleInfoChangeBE> GetVehicleInfoChangeBEList(string vChangeType, string vVin, decimal nUpload, System.DateTime dUpLoadBegin, System.DateTime dUpLoadEnd, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVehicleInfoChangeBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveVehicleInfo" +
            "ChangeBEResponse")]
        bool SaveVehicleInfoChangeBE(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.VehicleInfoChangeBE beInfo, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVehicleInfoChangeBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveVehicleI" +
            "nfoChangeBEListResponse")]
        bool SaveVehicleInfoChangeBEList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.VehicleInfoChangeBE> beList, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteVehicleInfoChangeBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/DeleteVehicleI" +
            "nfoChangeBEResponse")]
        bool DeleteVehicleInfoChangeBE(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.VehicleInfoChangeBE beInfo, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVINForStop", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetVINForStopResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCInsureControlBE> GetVINForStop(string vvin, string vstopall, System.DateTime dstops, System.DateTime dstope, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVINForStop", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveVINForStopRespo" +
            "nse")]
        bool SaveVINForStop(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCInsureControlBE be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistStopVin", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/IsExistStopVinRes" +
            "ponse")]
        bool IsExistStopVin(string vvin, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGuardStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetGuardStdRe" +
            "sponse")]
        QUADEDOR.Proxy.SvcBaseMdaSVCProxy.GuaranteeStandard GetGuardStd(decimal nGuardStd, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGuaStd4XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetGuaStd4XC" +
            "Response")]
        QUADEDOR.Proxy.SvcBaseMdaSVCProxy.GuaranteeStandard GetGuaStd4XC(decimal nPlatForm, decimal nVehicleClass, decimal nEmissionType, decimal nTechRoute, string vVin, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGuaStd4DC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetGuaStd4DC" +
            "Response")]
        QUADEDOR.Proxy.SvcBaseMdaSVCProxy.GuaranteeStandard GetGuaStd4DC(decimal nPlatForm, decimal nVehicleClass, decimal nEmissionType, decimal nTechRoute, string vVin, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGuaranteeStandard", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveGuaranteeSta" +
            "ndardResponse")]
        bool SaveGuaranteeStandard(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.GuaranteeStandard> GuaranteeStandardList, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignGuaranteeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetAssignGuara" +
            "nteeListResponse")]
        bool GetAssignGuaranteeList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.AssignGuaranteeStandard> AssignGuaranteeStandardList, string VGuaranteeStandard, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAssignGuarantee", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveAssignGuar" +
            "anteeResponse")]
        bool SaveAssignGuarantee(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.AssignGuaranteeStandard> AssignGuaranteeStandardList, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGuaranteeID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetGuaranteeID" +
            "Response")]
        bool GetGuaranteeID(out QUADEDOR.Proxy.SvcBaseMdaSVCProxy.GuaranteeStandard guaranteeStandardList, decimal nproductid, decimal nSvcArea, string vGuarStd, string vVin, decimal nDlr, decimal nvehicleclass, decimal nClmType, System.DateTime dProduct, System.DateTime dSale, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetClmTypeListR" +
            "esponse")]
        bool GetClmTypeList(decimal nsvchq, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.ClaimType> claimtype, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClmTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveClmTypeLis" +
            "tResponse")]
        bool SaveClmTypeList(System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.ClaimType> claimTypelist, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaToVendor", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSpaToVendor" +
            "Response")]
        bool SaveSpaToVendor(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SPAToVendor> spaToVendorList, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaToVendorList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSpaToVend" +
            "orListResponse")]
        bool GetSpaToVendorList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SPAToVendor> spaToVendorList, decimal nsvchq, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultStdID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetFaultStdIDRespons" +
            "e")]
        bool GetFaultStdID(out QUADEDOR.Proxy.SvcBaseMdaSVCProxy.FaultStandard faultStandardList, decimal nproductid, decimal nSvcArea, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultStdIDByTwoProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetFaultStdIDB" +
            "yTwoProductResponse")]
        bool GetFaultStdIDByTwoProduct(out QUADEDOR.Proxy.SvcBaseMdaSVCProxy.FaultStandard faultStandard, decimal nproductid, decimal nSvcArea, decimal nproductid2, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultStd4XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetFaultStd4XC" +
            "Response")]
        bool GetFaultStd4XC(out QUADEDOR.Proxy.SvcBaseMdaSVCProxy.FaultStandard faultStandard, decimal nVehicleClass, decimal nPlatForm, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmRateStdID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetClmRateStdID" +
            "Response")]
        bool GetClmRateStdID(out QUADEDOR.Proxy.SvcBaseMdaSVCProxy.ClaimRateStandard claimRateStandardList, decimal nproductid, string vSysPara, decimal nSvcArea, decimal nCur, decimal ndlr, System.DateTime dTarget, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRprItemBySpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetRprItemBySpaRe" +
            "sponse")]
        bool GetRprItemBySpa(out QUADEDOR.Proxy.SvcBaseMdaSVCProxy.RepairItem repairItemList, decimal ndlr1, decimal nfaultspa, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdtLevelByPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetAdtLevelByP" +
            "ersonResponse")]
        bool GetAdtLevelByPerson(out QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevel adtLevel, string vBillKind, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetProductListR" +
            "esponse")]
        bool GetProductList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.ProductMultiSelectBE> productList, decimal nSvcArea, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDlrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetDlrListRespon" +
            "se")]
        bool GetDlrList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.DlrMultiSelectBE> dlrList, decimal nSvcArea, decimal nInst, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductAndDlrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveProductAndD" +
            "lrListResponse")]
        bool SaveProductAndDlrList(System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.ProductMultiSelectBE> productList, System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.DlrMultiSelectBE> dlrList, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSvcSearchLimit", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSvcSearch" +
            "LimitResponse")]
        bool GetSvcSearchLimit(out QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcSearchBE SvcSearchBE, string vTransCode, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdtLevelList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetAdtLevelList" +
            "Response")]
        bool GetAdtLevelList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevel> adtLevelList, string vBillKind, decimal nSvcArea, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAdtLevel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveAdtLevelRe" +
            "sponse")]
        bool SaveAdtLevel(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevel adtLevel, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCBillAdtLevelToPsnList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSVCBillAdtLevelToPsnL" +
            "istResponse")]
        bool GetSVCBillAdtLevelToPsnList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevelToPsn> adtLevelToPsnList, string vBillKind, decimal nSvcArea, decimal nLevel, decimal nPsn, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCBillAdtLevelToPsn", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSVCBillAdtLeve" +
            "lToPsnResponse")]
        bool SaveSVCBillAdtLevelToPsn(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevelToPsn adtLevelToPsn, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCBillAdtLevelToPsn", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/DeleteSVCBillAdtLe" +
            "velToPsnResponse")]
        bool DeleteSVCBillAdtLevelToPsn(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevelToPsn adtLevelToPsn, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetVehicleClas" +
            "sListResponse")]
        bool GetVehicleClassList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.VehicleClass> vehicleClassList, decimal nSvcHQ, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVehicleClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveVehicl" +
            "eClassResponse")]
        bool SaveVehicleClass(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.VehicleClass vehicleClass, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDlrLimTransgroupList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetDlrLimTransgr" +
            "oupListResponse")]
        bool GetDlrLimTransgroupList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCDealerLimTransgroupBE> svcDealerLimTransgroupList, decimal nSvcHQ, decimal nDlr, decimal nBrch, string vTransgroup, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDlrLimTransgroup", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveDlrLimTrans" +
            "groupResponse")]
        bool SaveDlrLimTransgroup(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCDealerLimTransgroupBE> svcDealerLimTransgroupList, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAStatClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSPAStatClas" +
            "sListResponse")]
        bool GetSPAStatClassList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SPAStatClassBE> sPAStatClassList, string vClass, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAStatClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSPAStatCla" +
            "ssResponse")]
        bool SaveSPAStatClass(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SPAStatClassBE sPAStatClass, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAStatClassFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSPAStatClas" +
            "sFromExcelResponse")]
        bool SaveSPAStatClassFromExcel(System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SPAStatClassBE> sPAStatClassList, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultStatMileList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetFaultStatMile" +
            "ListResponse")]
        bool GetFaultStatMileList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.FaultStatMileBE> faultStatMileList, decimal nFaultStd, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultStatMile", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveFaultStatMi" +
            "leResponse")]
        bool SaveFaultStatMile(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.FaultStatMileBE faultStatMile, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFaultStatMile", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/DeleteFaultStat" +
            "MileResponse")]
        bool DeleteFaultStatMile(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.FaultStatMileBE faultStatMile, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTipMaxLimit", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetTipMaxLimitResponse" +
            "")]
        int GetTipMaxLimit(int nTipId, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultSPAOutStatusList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetFaultSPAOutSta" +
            "tusListResponse")]
        bool GetFaultSPAOutStatusList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.FaultSPAOutStatusBE> statusList, decimal nSVCHQ, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultSPAOutStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveFaultSPAOut" +
            "StatusResponse")]
        bool SaveFaultSPAOutStatus(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.FaultSPAOutStatusBE faultSPAOutStatus, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomerVehicleInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetCustomerVehic" +
            "leInfoResponse")]
        bool GetCustomerVehicleInfo(out QUADEDOR.Proxy.SvcBaseMdaSVCProxy.CustomerVehicleInforBE customerVehicleInfo, string vVin, decimal nSVCHQ, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCustomerVehicleInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveCustomerVe" +
            "hicleInfoResponse")]
        bool SaveCustomerVehicleInfo(string vVin, string vStopSVC, string vStopMNT, string vStopPDI, string vStopAppMNT, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCustomerVehicleInfo_1", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveCustomerVe" +
            "hicleInfo_1Response")]
        bool SaveCustomerVehicleInfo_1(decimal nVehicleInfo, decimal nMntnMileOld, decimal nMntnMileNew, decimal nClmMileOld, decimal nClmMileNew, decimal nVehicle, decimal nVehicleClass, System.DateTime dSaleOld, System.DateTime dSaleNew, string vVin, string Vmanufacturer, string VmanufacturerDes, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultStdIDByProdAttr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetFaultStdIDBy" +
            "ProdAttrResponse")]
        bool GetFaultStdIDByProdAttr(out QUADEDOR.Proxy.SvcBaseMdaSVCProxy.FaultStandard faultStandardList, decimal nproductid, decimal nSvcArea, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetClmRateDetailList" +
            "Response")]
        bool GetClmRateDetailList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.ClaimRateStandardDetail> clmRateStd, decimal nRateID, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQualityProjectList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetQualityProje" +
            "ctListResponse")]
        bool GetQualityProjectList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.QualityProject> beList, decimal nFaultSpa, decimal nSvcSeries, System.DateTime dtAlterBegin, System.DateTime dquaviRiod, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQualityProject", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveQualityProjec" +
            "tResponse")]
        bool SaveQualityProject(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.QualityProject qualityProjectBE, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCLMFinnalStandardList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetCLMFinnalStan" +
            "dardListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.CLMFinnalStandard> GetCLMFinnalStandardList(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCLMFinnalStandard", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveCLMFinnalStan" +
            "dardResponse")]
        bool SaveCLMFinnalStandard(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.CLMFinnalStandard> CLMFinnalStandardBEList, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPictureTypeBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetPictureType" +
            "BEListResponse")]
        bool GetPictureTypeBEList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PictureTypeBE> picTypeList, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePictureTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SavePictureType" +
            "ListResponse")]
        bool SavePictureTypeList(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PictureTypeBE picTypeBE, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMustFillType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetMustFillTypeR" +
            "esponse")]
        bool GetMustFillType(out System.ComponentModel.BindingList<string> unSaveMustPic, string vBillType, System.ComponentModel.BindingList<string> picTypeList, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPdaPartList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetPdaPartList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaPart> GetPdaPartList(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePdaPart", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SavePdaPartRe" +
            "sponse")]
        bool SavePdaPart(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaPart be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPartToUnionList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetPartToUnio" +
            "nListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.Union> GetPartToUnionList(decimal ID, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePartToUnion", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SavePartToUni" +
            "onResponse")]
        bool SavePartToUnion(System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.Union> PartToUnion, decimal ID, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPdaSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetPdaSpaRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaSpa> GetPdaSpa(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePdaSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SavePdaSpaRes" +
            "ponse")]
        bool SavePdaSpa(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaSpa> PdaSpa, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPdaFault", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetPdaFaultRes" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaFualt> GetPdaFault(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePdaFault", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SavePdaFaul" +
            "tResponse")]
        bool SavePdaFault(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaFualt> pdaFault, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPdaSpaToFaultSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetPdaSpaToFaultSpaRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaSpa> GetPdaSpaToFaultSpa(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPdaSpaToFaultFault", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetPdaSpaToFaultFau" +
            "ltResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaFualt> GetPdaSpaToFaultFault(decimal nSpa, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePdaSpaToFault", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SavePdaSpaTo" +
            "FaultResponse")]
        bool SavePdaSpaToFault(decimal nSpa, System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaFualt> pdaFault, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPdaUnionList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetPdaUnion" +
            "ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.Union> GetPdaUnionList(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePdaUnion", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SavePdaUnionR" +
            "esponse")]
        bool SavePdaUnion(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.Union UnionBe, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUnionToSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetUnionToSpaRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaSpa> GetUnionToSpa(decimal ID, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveUnionToSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveUnionToSp" +
            "aResponse")]
        bool SaveUnionToSpa(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaSpa> UnionToSpa, decimal ID, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPdaSpaToFaultList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetPdaSpaToFaultLi" +
            "stResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaSpaToFault> GetPdaSpaToFaultList(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPdaSpaToFaultExportList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetPdaSpaToFau" +
            "ltExportListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaSpaToFault> GetPdaSpaToFaultExportList(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSvcSpecialVehicleArchivesList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSvcSpecial" +
            "VehicleArchivesListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcSpecialVehicleArchives> GetSvcSpecialVehicleArchivesList(decimal nSvcHq, System.DateTime dOprtBegin, System.DateTime dOprtEnd, System.DateTime dProdBegin, System.DateTime dProdEnd, System.DateTime dSaleBegin, System.DateTime dSaleEnd, string vClass, string vProd, string vVin, decimal nSaleType, string vStop, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSvcSpecialVehicleArchivesList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSvcSpecialVehi" +
            "cleArchivesListResponse")]
        bool SaveSvcSpecialVehicleArchivesList(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcSpecialVehicleArchives beSvcSpecialVehicleArchives, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportSvcSepVehicleExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/ImportSvcSepVehicleE" +
            "xcelResponse")]
        bool ImportSvcSepVehicleExcel(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.ErrorList> eMesList, System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcSpecialVehicleArchives> impBeList, string vOprFlag, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSimpleDate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveSimpleDat" +
            "eResponse")]
        bool SaveSimpleDate(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcSpecialVehicleClass be, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSvcSpecialVehicleClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetSvcSpecialVeh" +
            "icleClassListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcSpecialVehicleClass> GetSvcSpecialVehicleClassList(string vCode, string vName, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsSpecialVehicle", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/IsSpecialVehic" +
            "leResponse")]
        bool IsSpecialVehicle(string vVin, ref string vLimitType, ref string vRemark, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPSNToVendorList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetPSNToVendor" +
            "ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PSNToVendor> GetPSNToVendorList(decimal nadt, decimal nvdr, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePSNToVendor", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SavePSNToVend" +
            "orResponse")]
        bool SavePSNToVendor(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PSNToVendor beInfo, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCstmForSvcList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetCstmForSvc" +
            "ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.CstmForSvc> GetCstmForSvcList(decimal nCustID, string vVin, string vCstmName, System.DateTime dtOprtBegin, System.DateTime dtOprtEnd, decimal id, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCstmForSvc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveCstmForS" +
            "vcResponse")]
        bool SaveCstmForSvc(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.CstmForSvc cstmForSvc, string vVin, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDelayInSurBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetDelayInSurBillListResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.DelayInSurBill> GetDelayInSurBillList(System.DateTime dapply_b, System.DateTime dapply_e, decimal ndlr, string vvin, string vfinishstate, string vbillno, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDelayInSurBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveDelayInSurBillResponse")]
        bool SaveDelayInSurBill(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.DelayInSurBill beInfo, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDelayInSurBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/DeleteDelayInSurBillResp" +
            "onse")]
        bool DeleteDelayInSurBill(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.DelayInSurBill beInfo, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDelayInSurBillBatchList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/GetDelayInSurBillBatc" +
            "hListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.DelayInSurBillBatch> GetDelayInSurBillBatchList(System.Collections.Generic.Dictionary<string, object> qc, string vVin, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDelayInSurBillBatch", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/DeleteDelayInSurBillBatchR" +
            "esponse")]
        bool DeleteDelayInSurBillBatch(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.DelayInSurBillBatch beInfo, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDelayInSurBillBatch", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveDelayInSurBillBatchRe" +
            "sponse")]
        bool SaveDelayInSurBillBatch(ref QUADEDOR.Proxy.SvcBaseMdaSVCProxy.DelayInSurBillBatch beInfo, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDelayInSurBillVin", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcBaseMdaSVC/SaveDelayInSurBillVin" +
            "Response")]
        bool SaveDelayInSurBillVin(System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.DelayInSurBill> beSubList, QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey);
    }
}
