namespace QUADEDOR.Proxy.AlderelITFProxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.AlderelITFProxy.IAlderelItfSVC")]
    public interface IAlderelItfSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTDSV2ADItfInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAlderelItfSVC/GetTDSV2ADItfInfoRespo" +
            "nse")]
        System.ComponentModel.BindingList<TDSADITFConfigDC> GetTDSV2ADItfInfo(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTDSGMITFConfigList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAlderelItfSVC/GetTDSGMITFCo" +
            "nfigListResponse")]
        System.ComponentModel.BindingList<TDSADITFConfigDC> GetTDSGMITFConfigList(System.ComponentModel.BindingList<string> itfItemList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetITFConfigListByPersonAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAlderelItfSV" +
            "C/GetITFConfigListByPersonAuthorityResponse")]
        System.ComponentModel.BindingList<TDSADITFConfigDC> GetITFConfigListByPersonAuthority(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetTDSV2ADItfInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAlderelItfSVC/SetTDSV2ADItfIn" +
            "foResponse")]
        bool SetTDSV2ADItfInfo(System.ComponentModel.BindingList<TDSADITFConfigDC> TDSADITFConfigDCL, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExeTDSV2ADItfInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAlderelItfSVC/ExeTDSV2ADItfInf" +
            "oResponse")]
        System.DateTime ExeTDSV2ADItfInfo(string vProcedure, decimal itfConfig, LoginKey loginkey);
    }
}
