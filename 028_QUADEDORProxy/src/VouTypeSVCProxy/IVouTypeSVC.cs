namespace QUADEDOR.Proxy.VouTypeSVCProxy
{
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.VouTypeSVCProxy.IVouTypeSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IVouTypeSVC
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVouTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeSVC/GetVouTypeListResponse")]
        void GetVouTypeList(string module, string voutype, ref System.ComponentModel.BindingList<VouTypeDC> voutypes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVouTypeChg", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeSVC/SaveVouTypeChgResponse")]
        void SaveVouTypeChg(ref System.ComponentModel.BindingList<VouTypeDC> voutypes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelVouTypeChg", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeSVC/DelVouTypeChgResponse")]
        void DelVouTypeChg(ref System.ComponentModel.BindingList<VouTypeDC> voutype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCanChooseVouType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeSVC/GetCanChooseVouTypeRespons" +
            "e")]
        void GetCanChooseVouType(string voutype, ref System.ComponentModel.BindingList<VouTypeDC> voutypes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVouType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeSVC/GetVouTypeResponse")]
        void GetVouType(string voutypecode, ref VouTypeDC voutype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRelateVouType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeSVC/GetRelateVouTypeResponse")]
        void GetRelateVouType(string voutype, ref System.ComponentModel.BindingList<VouchtypeRelationVouchtypeDC> relatevoutype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRelateVouType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeSVC/SaveRelateVouTypeRespo" +
            "nse")]
        void SaveRelateVouType(string voutype, ref System.ComponentModel.BindingList<VouchtypeRelationVouchtypeDC> relatevoutype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransToVouTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeSVC/GetTransToVouTypeListRe" +
            "sponse")]
        void GetTransToVouTypeList(string transcode, ref System.ComponentModel.BindingList<TransToVoutypeDC> transtovou, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransToVouTypeChg", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeSVC/SaveTransToVouTypeChgRe" +
            "sponse")]
        void SaveTransToVouTypeChg(ref System.ComponentModel.BindingList<TransToVoutypeDC> transtovou, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelTransToVouTypeChg", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeSVC/DelTransToVouTypeChgR" +
            "esponse")]
        void DelTransToVouTypeChg(ref System.ComponentModel.BindingList<TransToVoutypeDC> transtovou, LoginKey loginkey);
    }
}
