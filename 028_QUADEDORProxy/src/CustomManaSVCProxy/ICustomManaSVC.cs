using System.ServiceModel;
using System.ComponentModel;


namespace QUADEDOR.Proxy.CustomManaSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CustomManaSVCProxy.ICustomManaSVC")]
    public interface ICustomManaSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomerChangeApplication", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/GetCustomerChangeAppl" +
            "icationResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.CustomerChangeApplication> GetCustomerChangeApplication(System.DateTime dBeginDate, System.DateTime dEndDate, string vState, string vVin, decimal nDealerID, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOldCustomerQuestion", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/GetOldCustomerQuestionRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.OldCustomerQuestion> GetOldCustomerQuestion(decimal nCarID, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveChangeCar", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/SaveChangeCarResponse")]
        bool SaveChangeCar(ref QUADEDOR.Proxy.CustomManaSVCProxy.CustomerChangeApplication CustomerChangeApplicationBE, System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.OldCustomerQuestion> OldCustomerQuestionBE, string vChangeQuesFlag, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChangeCarLog", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/GetChangeCarLogRespons" +
            "e")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.ChangeCarLog> GetChangeCarLog(string vVin, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsTryCar", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/IsTryCarResponse")]
        bool IsTryCar(string vVin, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancleCarMilitary", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/CancleCarMilitaryR" +
            "esponse")]
        bool CancleCarMilitary(string vVin, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveChangeCarVertfy", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/SaveChangeCarVer" +
            "tfyResponse")]
        bool SaveChangeCarVertfy(ref QUADEDOR.Proxy.CustomManaSVCProxy.CustomerChangeApplication changeApplication, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAuditReturnCar", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/GetAuditReturnC" +
            "arResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.AuditReturnCar> GetAuditReturnCar(System.DateTime dBeginDate, System.DateTime dEndDate, decimal nDealerID, string vState, string vCustomerCode, string vCustomerName, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAuditReturnCarMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/GetAuditRetur" +
            "nCarMxResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.AuditReturnCarMx> GetAuditReturnCarMx(decimal ID, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAuditReturnCar", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/SaveAudi" +
            "tReturnCarResponse")]
        bool SaveAuditReturnCar(ref QUADEDOR.Proxy.CustomManaSVCProxy.AuditReturnCar AuditReturnCar, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleClassInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/GetVehicl" +
            "eClassInfoResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.VehicleClassInfo> GetVehicleClassInfo(string vVin, decimal nBrand, decimal nPdtseries, string vVehicleSpec, decimal nProvinceID, decimal nCityID, decimal nCounty, decimal nDealerid, string vLicensetag, string vCustomerCode, string vCustomerName, System.DateTime dBeginDate, System.DateTime dEndDate, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVehicleClassInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/Save" +
            "VehicleClassInfoResponse")]
        bool SaveVehicleClassInfo(ref QUADEDOR.Proxy.CustomManaSVCProxy.VehicleClassInfo VehicleClassInfo, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImprotVIN", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/ImprotVINResp" +
            "onse")]
        bool ImprotVIN(System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.ImportVIN> importVIN, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImprotCus", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/ImprotCusRe" +
            "sponse")]
        bool ImprotCus(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.ImportCus> importCusSucess, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.ImportCusError> importCusError, System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.ImportCus> importCus, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAbnormityCustomer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/GetAbnorm" +
            "ityCustomerResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.AbnormityCustomer> GetAbnormityCustomer(System.DateTime dBeginDate, System.DateTime dEndDate, decimal nDealerid, decimal nProvinceID, decimal nCityID, decimal nConuty, string vAbnorminty, string vAbnormityType, string vDateType, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAbnormityCustomer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/Save" +
            "AbnormityCustomerResponse")]
        bool SaveAbnormityCustomer(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.AbnormityCustomer> abnormityCustomer, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCusEstimate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/GetCusEstim" +
            "ateResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.CusEstimate> GetCusEstimate(string vYearMonth, decimal nDealerid, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCusEstimate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/SaveCusEs" +
            "timateResponse")]
        bool SaveCusEstimate(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.CusEstimate> cusEstimate, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImprotCusEstimate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/Impro" +
            "tCusEstimateResponse")]
        bool ImprotCusEstimate(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.CusEstimateError> cusEstimateError, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.CusEstimate> cusEstimateSucess, System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.CusEstimate> cusEstimate, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDataUseRec", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/GetDataUse" +
            "RecResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.DataUseRec> GetDataUseRec(System.DateTime dBeginDate, System.DateTime dEndDate, string vMainType, string vType, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDataUseRec", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/Delete" +
            "DataUseRecResponse")]
        bool DeleteDataUseRec(QUADEDOR.Proxy.CustomManaSVCProxy.DataUseRec dataUseRec, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDataUseRec", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/SaveData" +
            "UseRecResponse")]
        bool SaveDataUseRec(ref QUADEDOR.Proxy.CustomManaSVCProxy.DataUseRec dataUseRec, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImprotDataUse", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/ImprotD" +
            "ataUseResponse")]
        bool ImprotDataUse(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.DataUseRec> dataUseRecSucess, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.ImportDataUseError> importDataUseError, System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.DataUseRec> dataUseRec, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLatentTransferInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC" +
            "/GetLatentTransferInfoResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.LatentTransferInfo> GetLatentTransferInfo(System.DateTime dBegionDate, System.DateTime dEndDate, decimal nDealer, string vValidate, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLatentTransferInfoMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/" +
            "GetLatentTransferInfoMxResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.LatentTransferInfoMx> GetLatentTransferInfoMx(decimal nMainid, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLatentTransferInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/" +
            "SaveLatentTransferInfoResponse")]
        bool SaveLatentTransferInfo(ref QUADEDOR.Proxy.CustomManaSVCProxy.LatentTransferInfo latentTransferInfo, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLatentCustInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/GetLa" +
            "tentCustInfoResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.LatentCustomerInfo> GetLatentCustInfo(decimal nMainid, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCollectCus", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/GetColle" +
            "ctCusResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.CollectCus> GetCollectCus(System.ComponentModel.BindingList<string> tj, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCollectCusCount", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/Get" +
            "CollectCusCountResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.CollectCusCount> GetCollectCusCount(System.ComponentModel.BindingList<string> tj, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDelaerCusInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/GetDe" +
            "alerCusInfoResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.DelaerCusInfo> GetDelaerCusInfo(System.ComponentModel.BindingList<string> tj, System.ComponentModel.BindingList<string> showField, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDelaerCusInfoCount", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/" +
            "GetDelaerCusInfoCountResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.DelaerCusInfoCount> GetDelaerCusInfoCount(System.ComponentModel.BindingList<string> tj, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportVINClassInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomManaSVC/Imp" +
            "ortVINClassInfoResponse")]
        bool ImportVINClassInfo(System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.ImportVINClassInfo> improtVINClassInfo, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.VehicleClassInfo> vehicleClassInfo, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomManaSVCProxy.ImportVINClassError> importVINClassError, QUADEDOR.Proxy.CustomManaSVCProxy.LoginKey loginkey);
    }
}
