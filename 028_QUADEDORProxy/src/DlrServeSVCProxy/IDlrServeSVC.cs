namespace QUADEDOR.Proxy.DlrServeSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.DlrServeSVCProxy.IDlrServeSVC")]
    public interface IDlrServeSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDlrServeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDlrServeSVC/GetDlrServeListResponse" +
            "")]
        bool GetDlrServeList(decimal nDlr, decimal nServe, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DlrServeSVCProxy.DlrServeiceBE> DlrServeList, QUADEDOR.Proxy.DlrServeSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelDlrServeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDlrServeSVC/DelDlrServeListRespon" +
            "se")]
        bool DelDlrServeList(System.ComponentModel.BindingList<QUADEDOR.Proxy.DlrServeSVCProxy.DlrServeiceBE> DlrServeList, QUADEDOR.Proxy.DlrServeSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavDlrServeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDlrServeSVC/SavDlrServeListRespo" +
            "nse")]
        bool SavDlrServeList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DlrServeSVCProxy.DlrServeiceBE> DlrServeList, QUADEDOR.Proxy.DlrServeSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInstPhysicalWHList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDlrServeSVC/GetInstPhysicalWH" +
            "ListResponse")]
        bool GetInstPhysicalWHList(decimal Inst, decimal PhysicalWH, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DlrServeSVCProxy.InstPhysicalWHBE> InstPhysicalWHList, QUADEDOR.Proxy.DlrServeSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelInstPhysicalWHList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDlrServeSVC/DelInstPhysicalWHL" +
            "istResponse")]
        bool DelInstPhysicalWHList(System.ComponentModel.BindingList<QUADEDOR.Proxy.DlrServeSVCProxy.InstPhysicalWHBE> InstPhysicalWHList, QUADEDOR.Proxy.DlrServeSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavInstPhysicalWHList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDlrServeSVC/SavInstPhysicalWH" +
            "ListResponse")]
        bool SavInstPhysicalWHList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DlrServeSVCProxy.InstPhysicalWHBE> InstPhysicalWHList, QUADEDOR.Proxy.DlrServeSVCProxy.LoginKey loginkey);
    }
}
