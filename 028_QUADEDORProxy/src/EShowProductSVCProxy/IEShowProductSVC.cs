namespace QUADEDOR.Proxy.EShowProductSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.EShowProductSVCProxy.IEShowProductSVC")]
    public interface IEShowProductSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEShowCabtypeConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/IEShowProductSVC/GetEShowCabtypeConfigRespo" +
            "nse")]
        System.ComponentModel.BindingList<EShowCabtypeConfig> GetEShowCabtypeConfig(decimal nId, string vtext, string vFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveEShowCabtypeConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/IEShowProductSVC/SaveEShowCabtypeConfi" +
            "gResponse")]
        bool SaveEShowCabtypeConfig(System.ComponentModel.BindingList<EShowCabtypeConfig> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEShowEngineType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IEShowProductSVC/GetEShowEngineTypeRes" +
            "ponse")]
        System.ComponentModel.BindingList<EShowEngineType> GetEShowEngineType(decimal nId, string vtext, string vFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveEShowEngineType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IEShowProductSVC/SaveEShowEngineType" +
            "Response")]
        bool SaveEShowEngineType(System.ComponentModel.BindingList<EShowEngineType> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEShowFrontAxle", ReplyAction="http://TDSService.ServiceContracts/2007/07/IEShowProductSVC/GetEShowFrontAxleRespon" +
            "se")]
        System.ComponentModel.BindingList<EShowFrontAxle> GetEShowFrontAxle(decimal nId, string vtext, string vFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveEShowFrontAxle", ReplyAction="http://TDSService.ServiceContracts/2007/07/IEShowProductSVC/SaveEShowFrontAxleRe" +
            "sponse")]
        bool SaveEShowFrontAxle(System.ComponentModel.BindingList<EShowFrontAxle> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEShowGearboxAndModel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IEShowProductSVC/GetEShowG" +
            "earboxAndModelResponse")]
        System.ComponentModel.BindingList<EShowGearboxAndModel> GetEShowGearboxAndModel(decimal nId, string vtext, string vFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveEShowGearboxAndModel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IEShowProductSVC/SaveES" +
            "howGearboxAndModelResponse")]
        bool SaveEShowGearboxAndModel(System.ComponentModel.BindingList<EShowGearboxAndModel> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEShowReaAxle", ReplyAction="http://TDSService.ServiceContracts/2007/07/IEShowProductSVC/GetEShowReaAxleResp" +
            "onse")]
        System.ComponentModel.BindingList<EShowReaAxle> GetEShowReaAxle(decimal nId, string vtext, string vFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveEShowReaAxle", ReplyAction="http://TDSService.ServiceContracts/2007/07/IEShowProductSVC/SaveEShowReaAxle" +
            "Response")]
        bool SaveEShowReaAxle(System.ComponentModel.BindingList<EShowReaAxle> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEShowTyreType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IEShowProductSVC/GetEShowTyreTy" +
            "peResponse")]
        System.ComponentModel.BindingList<EShowTyreType> GetEShowTyreType(decimal nId, string vtext, string vFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveEShowTyreType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IEShowProductSVC/SaveEShowTyreType" +
            "Response")]
        bool SaveEShowTyreType(System.ComponentModel.BindingList<EShowTyreType> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEShowConfigAuthorityList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IEShowProductSVC" +
            "/GetEShowConfigAuthorityListResponse")]
        System.ComponentModel.BindingList<EShowConfigAuthority> GetEShowConfigAuthorityList(LoginKey loginKey, decimal nOperatorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEShowPersonList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IEShowProductSVC/GetEShowP" +
            "ersonListResponse")]
        System.ComponentModel.BindingList<EShowConfigAuthority> GetEShowPersonList(LoginKey loginKey, string vPersonCode, string vPersonText);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveEShowConfigAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/IEShowProductSVC/SaveESh" +
            "owConfigAuthorityResponse")]
        bool SaveEShowConfigAuthority(LoginKey loginKey, decimal nOperatorId, ref System.ComponentModel.BindingList<EShowConfigAuthority> list);
    }
}
