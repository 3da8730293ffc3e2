namespace QUADEDOR.Proxy.CustomManaSVCProxy {
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportVINClassError", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ImportVINClassError : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrorTypeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NID {
            get {
                return this.NIDField;
            }
            set {
                this.NIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusCode {
            get {
                return this.VCusCodeField;
            }
            set {
                this.VCusCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErrorType {
            get {
                return this.VErrorTypeField;
            }
            set {
                this.VErrorTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
    }
}


namespace QUADEDOR.Proxy.CustomManaSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CustomManaSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.CustomManaSVCProxy.ICustomManaSVC>, QUADEDOR.Proxy.CustomManaSVCProxy.ICustomManaSVC {
        
        public CustomManaSVCClient() {
        }
        
        public CustomManaSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomManaSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomManaSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomManaSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<CustomerChangeApplication> GetCustomerChangeApplication(System.DateTime dBeginDate, System.DateTime dEndDate, string vState, string vVin, decimal nDealerID, LoginKey loginkey) {
            return base.Channel.GetCustomerChangeApplication(dBeginDate, dEndDate, vState, vVin, nDealerID, loginkey);
        }
        
        public System.ComponentModel.BindingList<OldCustomerQuestion> GetOldCustomerQuestion(decimal nCarID, LoginKey loginkey) {
            return base.Channel.GetOldCustomerQuestion(nCarID, loginkey);
        }
        
        public bool SaveChangeCar(ref CustomerChangeApplication CustomerChangeApplicationBE, System.ComponentModel.BindingList<OldCustomerQuestion> OldCustomerQuestionBE, string vChangeQuesFlag, LoginKey loginkey) {
            return base.Channel.SaveChangeCar(ref CustomerChangeApplicationBE, OldCustomerQuestionBE, vChangeQuesFlag, loginkey);
        }
        
        public System.ComponentModel.BindingList<ChangeCarLog> GetChangeCarLog(string vVin, LoginKey loginkey) {
            return base.Channel.GetChangeCarLog(vVin, loginkey);
        }
        
        public bool IsTryCar(string vVin, LoginKey loginkey) {
            return base.Channel.IsTryCar(vVin, loginkey);
        }
        
        public bool CancleCarMilitary(string vVin, LoginKey loginkey) {
            return base.Channel.CancleCarMilitary(vVin, loginkey);
        }
        
        public bool SaveChangeCarVertfy(ref CustomerChangeApplication changeApplication, LoginKey loginkey) {
            return base.Channel.SaveChangeCarVertfy(ref changeApplication, loginkey);
        }
        
        public System.ComponentModel.BindingList<AuditReturnCar> GetAuditReturnCar(System.DateTime dBeginDate, System.DateTime dEndDate, decimal nDealerID, string vState, string vCustomerCode, string vCustomerName, LoginKey loginkey) {
            return base.Channel.GetAuditReturnCar(dBeginDate, dEndDate, nDealerID, vState, vCustomerCode, vCustomerName, loginkey);
        }
        
        public System.ComponentModel.BindingList<AuditReturnCarMx> GetAuditReturnCarMx(decimal ID, LoginKey loginkey) {
            return base.Channel.GetAuditReturnCarMx(ID, loginkey);
        }
        
        public bool SaveAuditReturnCar(ref AuditReturnCar AuditReturnCar, LoginKey loginkey) {
            return base.Channel.SaveAuditReturnCar(ref AuditReturnCar, loginkey);
        }
        
        public System.ComponentModel.BindingList<VehicleClassInfo> GetVehicleClassInfo(string vVin, decimal nBrand, decimal nPdtseries, string vVehicleSpec, decimal nProvinceID, decimal nCityID, decimal nCounty, decimal nDealerid, string vLicensetag, string vCustomerCode, string vCustomerName, System.DateTime dBeginDate, System.DateTime dEndDate, LoginKey loginkey) {
            return base.Channel.GetVehicleClassInfo(vVin, nBrand, nPdtseries, vVehicleSpec, nProvinceID, nCityID, nCounty, nDealerid, vLicensetag, vCustomerCode, vCustomerName, dBeginDate, dEndDate, loginkey);
        }
        
        public bool SaveVehicleClassInfo(ref VehicleClassInfo VehicleClassInfo, LoginKey loginkey) {
            return base.Channel.SaveVehicleClassInfo(ref VehicleClassInfo, loginkey);
        }
        
        public bool ImprotVIN(System.ComponentModel.BindingList<ImportVIN> importVIN, LoginKey loginkey) {
            return base.Channel.ImprotVIN(importVIN, loginkey);
        }
        
        public bool ImprotCus(out System.ComponentModel.BindingList<ImportCus> importCusSucess, out System.ComponentModel.BindingList<ImportCusError> importCusError, System.ComponentModel.BindingList<ImportCus> importCus, LoginKey loginkey) {
            return base.Channel.ImprotCus(out importCusSucess, out importCusError, importCus, loginkey);
        }
        
        public System.ComponentModel.BindingList<AbnormityCustomer> GetAbnormityCustomer(System.DateTime dBeginDate, System.DateTime dEndDate, decimal nDealerid, decimal nProvinceID, decimal nCityID, decimal nConuty, string vAbnorminty, string vAbnormityType, string vDateType, LoginKey loginkey) {
            return base.Channel.GetAbnormityCustomer(dBeginDate, dEndDate, nDealerid, nProvinceID, nCityID, nConuty, vAbnorminty, vAbnormityType, vDateType, loginkey);
        }
        
        public bool SaveAbnormityCustomer(ref System.ComponentModel.BindingList<AbnormityCustomer> abnormityCustomer, LoginKey loginkey) {
            return base.Channel.SaveAbnormityCustomer(ref abnormityCustomer, loginkey);
        }
        
        public System.ComponentModel.BindingList<CusEstimate> GetCusEstimate(string vYearMonth, decimal nDealerid, LoginKey loginkey) {
            return base.Channel.GetCusEstimate(vYearMonth, nDealerid, loginkey);
        }
        
        public bool SaveCusEstimate(ref System.ComponentModel.BindingList<CusEstimate> cusEstimate, LoginKey loginkey) {
            return base.Channel.SaveCusEstimate(ref cusEstimate, loginkey);
        }
        
        public bool ImprotCusEstimate(out System.ComponentModel.BindingList<CusEstimateError> cusEstimateError, out System.ComponentModel.BindingList<CusEstimate> cusEstimateSucess, System.ComponentModel.BindingList<CusEstimate> cusEstimate, LoginKey loginkey) {
            return base.Channel.ImprotCusEstimate(out cusEstimateError, out cusEstimateSucess, cusEstimate, loginkey);
        }
        
        public System.ComponentModel.BindingList<DataUseRec> GetDataUseRec(System.DateTime dBeginDate, System.DateTime dEndDate, string vMainType, string vType, LoginKey loginkey) {
            return base.Channel.GetDataUseRec(dBeginDate, dEndDate, vMainType, vType, loginkey);
        }
        
        public bool DeleteDataUseRec(DataUseRec dataUseRec, LoginKey loginkey) {
            return base.Channel.DeleteDataUseRec(dataUseRec, loginkey);
        }
        
        public bool SaveDataUseRec(ref DataUseRec dataUseRec, LoginKey loginkey) {
            return base.Channel.SaveDataUseRec(ref dataUseRec, loginkey);
        }
        
        public bool ImprotDataUse(out System.ComponentModel.BindingList<DataUseRec> dataUseRecSucess, out System.ComponentModel.BindingList<ImportDataUseError> importDataUseError, System.ComponentModel.BindingList<DataUseRec> dataUseRec, LoginKey loginkey) {
            return base.Channel.ImprotDataUse(out dataUseRecSucess, out importDataUseError, dataUseRec, loginkey);
        }
        
        public System.ComponentModel.BindingList<LatentTransferInfo> GetLatentTransferInfo(System.DateTime dBegionDate, System.DateTime dEndDate, decimal nDealer, string vValidate, LoginKey loginkey) {
            return base.Channel.GetLatentTransferInfo(dBegionDate, dEndDate, nDealer, vValidate, loginkey);
        }
        
        public System.ComponentModel.BindingList<LatentTransferInfoMx> GetLatentTransferInfoMx(decimal nMainid, LoginKey loginkey) {
            return base.Channel.GetLatentTransferInfoMx(nMainid, loginkey);
        }
        
        public bool SaveLatentTransferInfo(ref LatentTransferInfo latentTransferInfo, LoginKey loginkey) {
            return base.Channel.SaveLatentTransferInfo(ref latentTransferInfo, loginkey);
        }
        
        public System.ComponentModel.BindingList<LatentCustomerInfo> GetLatentCustInfo(decimal nMainid, LoginKey loginkey) {
            return base.Channel.GetLatentCustInfo(nMainid, loginkey);
        }
        
        public System.ComponentModel.BindingList<CollectCus> GetCollectCus(System.ComponentModel.BindingList<string> tj, LoginKey loginkey) {
            return base.Channel.GetCollectCus(tj, loginkey);
        }
        
        public System.ComponentModel.BindingList<CollectCusCount> GetCollectCusCount(System.ComponentModel.BindingList<string> tj, LoginKey loginkey) {
            return base.Channel.GetCollectCusCount(tj, loginkey);
        }
        
        public System.ComponentModel.BindingList<DelaerCusInfo> GetDelaerCusInfo(System.ComponentModel.BindingList<string> tj, System.ComponentModel.BindingList<string> showField, LoginKey loginkey) {
            return base.Channel.GetDelaerCusInfo(tj, showField, loginkey);
        }
        
        public System.ComponentModel.BindingList<DelaerCusInfoCount> GetDelaerCusInfoCount(System.ComponentModel.BindingList<string> tj, LoginKey loginkey) {
            return base.Channel.GetDelaerCusInfoCount(tj, loginkey);
        }
        
        public bool ImportVINClassInfo(System.ComponentModel.BindingList<ImportVINClassInfo> improtVINClassInfo, ref System.ComponentModel.BindingList<VehicleClassInfo> vehicleClassInfo, out System.ComponentModel.BindingList<ImportVINClassError> importVINClassError, LoginKey loginkey) {
            return base.Channel.ImportVINClassInfo(improtVINClassInfo, ref vehicleClassInfo, out importVINClassError, loginkey);
        }
    }
}
