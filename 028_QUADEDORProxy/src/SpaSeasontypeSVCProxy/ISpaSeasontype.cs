namespace QUADEDOR.Proxy.SpaSeasontypeSVCProxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaSeasontypeSVCProxy.ISpaSeasontype")]
    public interface ISpaSeasontype {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaSeasontypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSeasontype/GetSpaSeasontypeListRes" +
            "ponse")]
        System.ComponentModel.BindingList<SpaSeasontype> GetSpaSeasontypeList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaSeasontype", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSeasontype/SaveSpaSeasontypeResponse")]
        bool SaveSpaSeasontype(ref SpaSeasontype spaSeasontype, LoginKey loginkey);
    }
}
