namespace QUADEDOR.Proxy.CertificateSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CertificateSVCProxy.ICertificateSVC")]
    public interface ICertificateSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCertParameterList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICertificateSVC/GetCertParameterListResponse")]
        System.ComponentModel.BindingList<CertParameter> GetCertParameterList(decimal nCompany, string vModelType, string vExpiryBegDate, string vExpiryEndDate, string vConfigSeqNO, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCertParameter", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICertificateSVC/SavCertParameterResponse")]
        bool SavCertParameter(ref CertParameter CertParameterBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCertificate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICertificateSVC/SavCertificateResponse")]
        bool SavCertificate(ref Certificate CertificateBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommonFunction", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICertificateSVC/CommonFunctionResponse")]
        CommonInOutObjectsDC CommonFunction(CommonInOutObjectsDC request, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCertParameterById", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICertificateSVC/GetCertParameterByIdResponse")]
        System.ComponentModel.BindingList<CertParameter> GetCertParameterById(decimal id, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCertificateData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICertificateSVC/GetCertificateDataResponse")]
        CertificateData GetCertificateData(decimal certId, string vCertNO, string vProduct, string vVehicleState, string vVehicleClass, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCertificateData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICertificateSVC/SavCertificateDataResponse")]
        bool SavCertificateData(CertificateData CertificateDataBE, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCertPic", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICertificateSVC/SavCertPicResponse")]
        bool SavCertPic(decimal nCertID, string vCertNO, DealerPicDC picDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCertPic", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICertificateSVC/GetCertPicResponse")]
        DealerPicDC GetCertPic(decimal certId, string certNO, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCertRequestList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICertificateSVC/GetCertRequestListResponse")]
        System.ComponentModel.BindingList<CertRequest> GetCertRequestList(decimal nCompany, decimal nOldProductID, decimal nDealer, string vState, string vBeginDate, string vEndDate, string vOldCertNO, string vOldVIN, string vOldEngine, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCertRequest", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICertificateSVC/SavCertRequestResponse")]
        bool SavCertRequest(ref CertRequest CertRequestBE, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCertUploadList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICertificateSVC/GetCertUploadListResponse")]
        System.ComponentModel.BindingList<CertUpload> GetCertUploadList(CommonInOutObjectsDC request, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateUploadedCertificateInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICertificateSVC/UpdateUploadedCertificateInfoResponse")]
        System.ComponentModel.BindingList<CertUpload> UpdateUploadedCertificateInfo(System.ComponentModel.BindingList<CertUpload> uploadList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCertParameterByProdAndDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICertificateSVC/GetCertParameterByProdAndDealerResponse")]
        System.ComponentModel.BindingList<CertParameter> GetCertParameterByProdAndDealer(System.ComponentModel.BindingList<decimal> nProductIds, decimal nDealerId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCertParameterWithProdAndDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICertificateSVC/SaveCertParameterWithProdAndDealerResponse")]
        bool SaveCertParameterWithProdAndDealer(ref System.ComponentModel.BindingList<CertParameter> savedBeList, decimal nProductId, decimal nDealerId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCertParameterListForOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICertificateSVC/GetCertParameterListForOrderResponse")]
        System.ComponentModel.BindingList<CertParameter> GetCertParameterListForOrder(decimal nCompany, string vModelType, string vVehicleModelType, string vExpiryBegDate, string vExpiryEndDate, decimal nDealerID, decimal nProductID, LoginKey loginkey);
    }
}
