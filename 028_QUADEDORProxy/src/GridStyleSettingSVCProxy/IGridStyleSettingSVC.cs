namespace QUADEDOR.Proxy.GridStyleSettingSVCProxy {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.GridStyleSettingSVCProxy.IGridStyleSettingSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IGridStyleSettingSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGridStyleC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGridStyleSettingSVC/SaveGridStyleCResp" +
            "onse")]
        bool SaveGridStyleC(LoginKey loginKey, ref GridStyleC be);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGridStyleCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGridStyleSettingSVC/GetGridStyleCListResp" +
            "onse")]
        System.ComponentModel.BindingList<GridStyleC> GetGridStyleCList(LoginKey loginKey, string vTransCode, string vDataObjectCode, decimal nCompanyId, decimal nCustGroupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGridStyleD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGridStyleSettingSVC/SaveGridStyleDResp" +
            "onse")]
        bool SaveGridStyleD(LoginKey loginKey, ref System.ComponentModel.BindingList<GridStyleD> beList);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGridStyleDListByNmainID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGridStyleSettingSVC/GetGridStyleD" +
            "ListByNmainIDResponse")]
        System.ComponentModel.BindingList<GridStyleD> GetGridStyleDListByNmainID(LoginKey loginKey, decimal nMainId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGridStyleDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGridStyleSettingSVC/GetGridStyleDListRes" +
            "ponse")]
        System.ComponentModel.BindingList<GridStyleD> GetGridStyleDList(LoginKey loginKey, string vTransCode, string vDataObjectCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteGridStyleDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGridStyleSettingSVC/DeleteGridStyleDLis" +
            "tResponse")]
        bool DeleteGridStyleDList(LoginKey loginKey, System.ComponentModel.BindingList<GridStyleD> beList);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteGridStyleC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGridStyleSettingSVC/DeleteGridStyleCRespon" +
            "se")]
        bool DeleteGridStyleC(LoginKey loginKey, GridStyleC be);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteGridStyleD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGridStyleSettingSVC/DeleteGridStyleDRespo" +
            "nse")]
        bool DeleteGridStyleD(LoginKey loginKey, GridStyleD be);
    }
}
