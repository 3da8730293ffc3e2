namespace QUADEDOR.Proxy.ChgCodeSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ChgCodeSVCProxy.IChgCodeSVC")]
    public interface IChgCodeSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChgCodeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChgCodeSVC/GetChgCodeListResponse")]
        void GetChgCodeList(string module, string chgcode, ref System.ComponentModel.BindingList<ChgCodeDC> chgs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveChgCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChgCodeSVC/SaveChgCodeResponse")]
        void SaveChgCode(ref System.ComponentModel.BindingList<ChgCodeDC> chgs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelChgCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChgCodeSVC/DelChgCodeResponse")]
        void DelChgCode(ref ChgCodeDC chgcode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChgByid", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChgCodeSVC/GetChgByidResponse")]
        void GetChgByid(decimal chgid, ref System.ComponentModel.BindingList<ChgCodeDC> chgs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChgCodeListForAcc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChgCodeSVC/GetChgCodeListForAccResponse")]
        void GetChgCodeListForAcc(string module, string chgcode, string laytype, string relatechg, ref System.ComponentModel.BindingList<ChgCodeDC> chgs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistKey", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChgCodeSVC/IsExistKeyResponse")]
        bool IsExistKey(ref System.ComponentModel.BindingList<KeyDC> key, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChgRelatingKey", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChgCodeSVC/GetChgRelatingKeyResponse")]
        System.ComponentModel.BindingList<ChgRelatingKeyDC> GetChgRelatingKey(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveChgRelatingKey", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChgCodeSVC/SaveChgRelatingKeyResponse")]
        void SaveChgRelatingKey(ref System.ComponentModel.BindingList<ChgRelatingKeyDC> ChgRelatingKey, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelChgRelatingKey", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChgCodeSVC/DelChgRelatingKeyResponse")]
        void DelChgRelatingKey(ref System.ComponentModel.BindingList<ChgRelatingKeyDC> ChgRelatingKey, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKeysById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChgCodeSVC/GetKeysByIdResponse")]
        bool GetKeysById(decimal mainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelChgRelatingKeyByLay", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChgCodeSVC/DelChgRelatingKeyByLayResponse")]
        void DelChgRelatingKeyByLay(decimal chgcodeid, string laynum, LoginKey loginkey);
    }
}
