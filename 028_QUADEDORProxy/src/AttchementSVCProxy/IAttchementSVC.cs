#pragma warning disable 1591

namespace QUADEDOR.Proxy.AttchementSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.AttchementSVCProxy.IAttchementSVC")]
    public interface IAttchementSVC {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Accessories>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<byte[]>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.OperationContractAttribute(Action="GetAttchement", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAttchementSVC/GetAttchementRespon" +
            "se")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accessories))]
        bool GetAttchement(out object pic, out string fileDesc, out string fileName, string picType, decimal picId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAttchement", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAttchementSVC/SaveAttchementRespo" +
            "nse")]
        bool SaveAttchement(string fileClass, decimal mainId, string fileDesc, string fileName, bool isDelete, byte[] data, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExceptionAttchement", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAttchementSVC/SaveExceptionAttch" +
            "ementResponse")]
        bool SaveExceptionAttchement(string fileClass, System.ComponentModel.BindingList<string> fileNames, System.ComponentModel.BindingList<byte[]> datas, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAttchement1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAttchementSVC/SaveAttchement1Respo" +
            "nse")]
        bool SaveAttchement1(string fileClass, System.ComponentModel.BindingList<string> fileNames, System.ComponentModel.BindingList<byte[]> datas, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAttchement1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAttchementSVC/GetAttchement1Respon" +
            "se")]
        bool GetAttchement1(out System.ComponentModel.BindingList<byte[]> datas, string fileClass, System.ComponentModel.BindingList<string> fileNames, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAttchementList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAttchementSVC/GetAttchementListR" +
            "esponse")]
        System.ComponentModel.BindingList<Accessories> GetAttchementList(string filtype, decimal mainId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveISOTOAttchement", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAttchementSVC/SaveISOTOAttchemen" +
            "tResponse")]
        bool SaveISOTOAttchement(string fileClass, decimal mainId, string fileDesc, string fileName, byte[] filedata, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteISOTOAttchement", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAttchementSVC/DeleteISOTOAtt" +
            "chementResponse")]
        bool DeleteISOTOAttchement(Accessories be, LoginKey loginkey);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accessories))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Accessories>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<byte[]>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.OperationContractAttribute(Action="GetAttchementByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAttchementSVC/GetAttchementByIDR" +
            "esponse")]
        bool GetAttchementByID(out object pic, out string fileDesc, out string fileName, decimal picId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAttchementByBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAttchementSVC/SaveAttchementByBE" +
            "Response")]
        bool SaveAttchementByBE(string vFileClass, ref Accessories be, byte[] pic, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAttchementByBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAttchementSVC/DeleteAttchement" +
            "ByBEResponse")]
        bool DeleteAttchementByBE(Accessories be, LoginKey loginKey);
    }
}

#pragma warning restore 1591
