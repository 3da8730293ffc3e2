namespace QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.IPreOrderSVC_BRADALOR")]
    public interface IPreOrderSVC_BRADALOR {
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSalTechnicalChangeD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/DelSalTechnicalChangeD" +
            "Response")]
        bool DelSalTechnicalChangeD(SalTechnicalChangeD be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSalTechnicalChangeD2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/DelSalTechnicalChangeD2" +
            "Response")]
        bool DelSalTechnicalChangeD2(SalTechnicalChangeD2 be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalNewProductDevelopList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalNewProductDev" +
            "elopListResponse")]
        System.ComponentModel.BindingList<SalNewProductDevelop> GetSalNewProductDevelopList(decimal nDealerId, decimal nOrgId, string vFinishState, string vBeginDate, string vEndDate, string vCondition, string vFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalNewProductDevelopById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalNewProductDev" +
            "elopByIdResponse")]
        SalNewProductDevelop GetSalNewProductDevelopById(decimal nId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdNewProductDevelopStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/UpdNewProductDevelopSta" +
            "tusResponse")]
        bool UpdNewProductDevelopStatus(decimal nId, string vStepId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveNewProductDevelop", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/SaveNewProductDevelopResp" +
            "onse")]
        bool SaveNewProductDevelop(ref SalNewProductDevelop be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelNewProductDevelop", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/DelNewProductDevelopRes" +
            "ponse")]
        bool DelNewProductDevelop(SalNewProductDevelop be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreatePLAOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/CreatePLAOrderResponse")]
        bool CreatePLAOrder(out decimal nNewPlanId, decimal nId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalEmergencyExceptionById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalEmergencyE" +
            "xceptionByIdResponse")]
        SalEmergencyException GetSalEmergencyExceptionById(decimal nId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalEmergencyExceptionList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalEmergencyE" +
            "xceptionListResponse")]
        System.ComponentModel.BindingList<SalEmergencyException> GetSalEmergencyExceptionList(string vFinishState, decimal nDealerId, string vBeginDate, string vEndDate, string vCondition, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalEmergencyException", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/SaveSalEmergencyExceptio" +
            "nResponse")]
        bool SaveSalEmergencyException(ref SalEmergencyException be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSalEmergencyException", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/DeleteSalEmergencyEx" +
            "ceptionResponse")]
        bool DeleteSalEmergencyException(SalEmergencyException be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdEmergencyExceptionStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/UpdEmergencyExceptionS" +
            "tatusResponse")]
        bool UpdEmergencyExceptionStatus(decimal nId, string vStepId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalNewProductStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/SaveSalNewProductStatusRe" +
            "sponse")]
        bool SaveSalNewProductStatus(System.ComponentModel.BindingList<SalNewProductStatus> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalNewProductTrackById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalNewProductTrackByI" +
            "dResponse")]
        SalNewProductTrack GetSalNewProductTrackById(decimal nId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalNewProductTrack", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalNewProductTrackRes" +
            "ponse")]
        System.ComponentModel.BindingList<SalNewProductTrack> GetSalNewProductTrack(decimal nDealerId, string vFinishstate, string vDateBegin, string vDateEnd, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalNewProductTrack", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/SaveSalNewProductTrackRes" +
            "ponse")]
        bool SaveSalNewProductTrack(ref SalNewProductTrack be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSalNewProductTrack", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/DeleteSalNewProductTra" +
            "ckResponse")]
        bool DeleteSalNewProductTrack(SalNewProductTrack be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdSalNewProductTrackStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/UpdSalNewProductTrac" +
            "kStatusResponse")]
        bool UpdSalNewProductTrackStatus(decimal nId, string vStepId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalNewProductQuality", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalNewProductQualit" +
            "yResponse")]
        System.ComponentModel.BindingList<SalNewProductQuality> GetSalNewProductQuality(decimal nDealerId, string vFinishstate, string vDateBegin, string vDateEnd, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalNewProductQualityById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalNewProductQuali" +
            "tyByIdResponse")]
        SalNewProductQuality GetSalNewProductQualityById(decimal nId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalNewProductQuality", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/SaveSalNewProductQuali" +
            "tyResponse")]
        bool SaveSalNewProductQuality(ref SalNewProductQuality be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdSalNewProductQualityStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/UpdSalNewProductQual" +
            "ityStatusResponse")]
        bool UpdSalNewProductQualityStatus(decimal nId, string vStepId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSalNewProductQuality", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/DeleteSalNewProductQu" +
            "alityResponse")]
        bool DeleteSalNewProductQuality(SalNewProductQuality be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalTestProductDevelopList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalTestProduct" +
            "DevelopListResponse")]
        System.ComponentModel.BindingList<SalNewProductDevelop> GetSalTestProductDevelopList(decimal nDealerId, decimal nOrgId, string vFinishState, string vBeginDate, string vEndDate, string vCondition, string vFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdTestProductDevelopStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/UpdTestProductDevelo" +
            "pStatusResponse")]
        bool UpdTestProductDevelopStatus(decimal nId, string vStepId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalPreOrderCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalPreOrderCLis" +
            "tResponse")]
        System.ComponentModel.BindingList<SalPreOrderC> GetSalPreOrderCList(decimal nSalofficeId, decimal nOrgId, decimal nDealerId, string vSalArea, string vSalPlanType, string vFinishstate, string vDateBegin, string vDateEnd, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalPreOrderCById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalPreOrderCByIdRe" +
            "sponse")]
        SalPreOrderC GetSalPreOrderCById(decimal nId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalPreOrderC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/SaveSalPreOrderCRespons" +
            "e")]
        bool SaveSalPreOrderC(ref SalPreOrderC be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSalPreOrderC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/DeleteSalPreOrderCResponse" +
            "")]
        bool DeleteSalPreOrderC(SalPreOrderC be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalPreOrderDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalPreOrderDLis" +
            "tResponse")]
        System.ComponentModel.BindingList<SalPreOrderD> GetSalPreOrderDList(decimal nId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalPreOrderD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/SaveSalPreOrderDRespons" +
            "e")]
        bool SaveSalPreOrderD(System.ComponentModel.BindingList<SalPreOrderD> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSalPreOrderD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/DeleteSalPreOrderDResponse" +
            "")]
        bool DeleteSalPreOrderD(SalPreOrderD be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalPreOrderList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalPreOrderListRe" +
            "sponse")]
        System.ComponentModel.BindingList<SalPreOrder> GetSalPreOrderList(decimal nSalofficeId, decimal nDealerId, string vSalArea, string vSalPlanType, string vFinishstate, string vPlanYM, string vCashTrade, string vDateBegin, string vDateEnd, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AuditSalPreOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/AuditSalPreOrderRespons" +
            "e")]
        bool AuditSalPreOrder(out string vMsg, System.ComponentModel.BindingList<SalPreOrder> list, string vFinishstate, string vNewFinishstate, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalPreOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/SaveSalPreOrderResponse" +
            "")]
        bool SaveSalPreOrder(System.ComponentModel.BindingList<SalPreOrder> list, string vFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateSalPreOrderForExport", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/UpdateSalPreOrderFo" +
            "rExportResponse")]
        bool UpdateSalPreOrderForExport(System.ComponentModel.BindingList<decimal> list, decimal nExport, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportSalPreOrderExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/ImportSalPreOrderExce" +
            "lResponse")]
        bool ImportSalPreOrderExcel(ref System.ComponentModel.BindingList<SalPreOrderExcel> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateSalModOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/CreateSalModOrderRespo" +
            "nse")]
        bool CreateSalModOrder(decimal nId, decimal nSubId, ref SalModOrder be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalModOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/SaveSalModOrderResponse" +
            "")]
        bool SaveSalModOrder(ref SalModOrder be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSalModOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/DeleteSalModOrderResponse" +
            "")]
        bool DeleteSalModOrder(SalModOrder be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalModOrderById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalModOrderByIdRes" +
            "ponse")]
        SalModOrder GetSalModOrderById(decimal nId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalModOrderList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalModOrderListRes" +
            "ponse")]
        System.ComponentModel.BindingList<SalModOrder> GetSalModOrderList(string vFinishState, string vDateBegin, string vDateEnd, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalModOrderAuditList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalModOrderAud" +
            "itListResponse")]
        System.ComponentModel.BindingList<SalModOrder> GetSalModOrderAuditList(string vFinishState, string vDateBegin, string vDateEnd, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalModOrderEListById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalModOrderEL" +
            "istByIdResponse")]
        System.ComponentModel.BindingList<SalModOrderE> GetSalModOrderEListById(decimal nId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalModOrderEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/SaveSalModOrderEList" +
            "Response")]
        bool SaveSalModOrderEList(System.ComponentModel.BindingList<SalModOrderE> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdSalModOrderForExp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/UpdSalModOrderForExpRe" +
            "sponse")]
        bool UpdSalModOrderForExp(System.ComponentModel.BindingList<decimal> nIds, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalTechnicalChangeCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalTechnicalCh" +
            "angeCListResponse")]
        System.ComponentModel.BindingList<SalTechnicalChangeC> GetSalTechnicalChangeCList(string vFinishState, decimal nProductId, string vSalType, string vBeginDate, string vEndDate, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalTechnicalChangeDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalTechnicalCh" +
            "angeDListResponse")]
        System.ComponentModel.BindingList<SalTechnicalChangeD> GetSalTechnicalChangeDList(decimal nId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalTechnicalChangeD2List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/GetSalTechnicalCh" +
            "angeD2ListResponse")]
        System.ComponentModel.BindingList<SalTechnicalChangeD2> GetSalTechnicalChangeD2List(decimal nId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalTechnicalChangeC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/SaveSalTechnicalCha" +
            "ngeCResponse")]
        bool SaveSalTechnicalChangeC(ref SalTechnicalChangeC be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalTechnicalChangeDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/SaveSalTechnicalCha" +
            "ngeDListResponse")]
        bool SaveSalTechnicalChangeDList(decimal nId, System.ComponentModel.BindingList<SalTechnicalChangeD> list, ref System.ComponentModel.BindingList<SalTechnicalChangeD> newlist, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalTechnicalChangeD2List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/SaveSalTechnicalCha" +
            "ngeD2ListResponse")]
        bool SaveSalTechnicalChangeD2List(decimal nId, System.ComponentModel.BindingList<SalTechnicalChangeD2> list, ref System.ComponentModel.BindingList<SalTechnicalChangeD2> newlist, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSalTechnicalChangeC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreOrderSVC_BRADALOR/DelSalTechnicalChange" +
            "CResponse")]
        bool DelSalTechnicalChangeC(SalTechnicalChangeC be, LoginKey loginKey);
    }
}
