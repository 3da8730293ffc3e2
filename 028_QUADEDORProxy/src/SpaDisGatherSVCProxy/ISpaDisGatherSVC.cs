namespace QUADEDOR.Proxy.SpaDisGatherSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaDisGatherSVCProxy.ISpaDisGatherSVC")]
    public interface ISpaDisGatherSVC {
        [System.ServiceModel.OperationContractAttribute(Action="SpaDisGather_GetData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDisGatherSVC/SpaDisGather_GetD" +
            "ataResponse")]
        System.ComponentModel.BindingList<SpaDisDlrGather> SpaDisGather_GetData(string vdisdlr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaDisGather_GetSavData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDisGatherSVC/SpaDisGather_GetS" +
            "avDataResponse")]
        bool SpaDisGather_GetSavData(System.ComponentModel.BindingList<SpaDisDlrGather> SpaDisDlrGather, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpab820CList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDisGatherSVC/GetSpab820CListRespo" +
            "nse")]
        System.ComponentModel.BindingList<Spab820C> GetSpab820CList(string vBillno, string vState, System.DateTime dbegin, System.DateTime dend, decimal nDlr, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpab820C", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDisGatherSVC/SaveSpab820CResponse" +
            "")]
        bool SaveSpab820C(ref Spab820C beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpab820C", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDisGatherSVC/DeleteSpab820CRespon" +
            "se")]
        bool DeleteSpab820C(Spab820C beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpab820DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDisGatherSVC/GetSpab820DListRespo" +
            "nse")]
        System.ComponentModel.BindingList<Spab820D> GetSpab820DList(decimal NMAINID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpab820DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDisGatherSVC/SaveSpab820DListR" +
            "esponse")]
        bool SaveSpab820DList(ref System.ComponentModel.BindingList<Spab820D> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpab820D", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDisGatherSVC/DeleteSpab820DRespon" +
            "se")]
        bool DeleteSpab820D(Spab820D beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavAllTransApplBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDisGatherSVC/SavAllTransApplB" +
            "illDResponse")]
        bool SavAllTransApplBillD(System.ComponentModel.BindingList<Spab820D> newPriceApplBillDs, System.ComponentModel.BindingList<Spab820D> modifyPriceApplBillDs, System.ComponentModel.BindingList<Spab820D> deletePriceApplBillDs, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealTransBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDisGatherSVC/DealTransBillResponse" +
            "")]
        bool DealTransBill(decimal nBill, string vFlag, LoginKey loginKey);
    }
}
