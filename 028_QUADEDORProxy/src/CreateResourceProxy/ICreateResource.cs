namespace QUADEDOR.Proxy.CreateResourceProxy {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CreateResourceProxy.ICreateResource")]
    public interface ICreateResource {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEntityPropertyText", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreateResource/GetEntityPropertyTextR" +
            "esponse")]
        [System.ServiceModel.ServiceKnownType(typeof(BsnsFunctionPara[]))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetEntityPropertyTextResponse GetEntityPropertyText(GetEntityPropertyTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetToolStripButtonText", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreateResource/GetToolStripButtonTe" +
            "xtResponse")]
        [System.ServiceModel.ServiceKnownType(typeof(BsnsFunctionPara[]))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetToolStripButtonTextResponse GetToolStripButtonText(GetToolStripButtonTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLayoutControlText", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreateResource/GetLayoutControlText" +
            "Response")]
        [System.ServiceModel.ServiceKnownType(typeof(BsnsFunctionPara[]))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetLayoutControlTextResponse GetLayoutControlText(GetLayoutControlTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLanguageCodes", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreateResource/GetLanguageCodesRespo" +
            "nse")]
        [System.ServiceModel.ServiceKnownType(typeof(BsnsFunctionPara[]))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetLanguageCodesResponse GetLanguageCodes(GetLanguageCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEntitysByEntity", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreateResource/GetEntitysByEntityRe" +
            "sponse")]
        [System.ServiceModel.ServiceKnownType(typeof(BsnsFunctionPara[]))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetEntitysByEntityResponse GetEntitysByEntity(GetEntitysByEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDataObjectList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreateResource/GetDataObjectListRes" +
            "ponse")]
        [System.ServiceModel.ServiceKnownType(typeof(BsnsFunctionPara[]))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetDataObjectListResponse GetDataObjectList(GetDataObjectListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveUpdateDOList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreateResource/SaveUpdateDOListResp" +
            "onse")]
        [System.ServiceModel.ServiceKnownType(typeof(BsnsFunctionPara[]))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SaveUpdateDOListResponse SaveUpdateDOList(SaveUpdateDOListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveUpdateDOListMulti", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreateResource/SaveUpdateDOLi" +
            "stMultiResponse")]
        [System.ServiceModel.ServiceKnownType(typeof(BsnsFunctionPara[]))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SaveUpdateDOListMultiResponse SaveUpdateDOListMulti(SaveUpdateDOListMultiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveResourceModifyLog", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreateResource/SaveResourceMod" +
            "ifyLogResponse")]
        [System.ServiceModel.ServiceKnownType(typeof(BsnsFunctionPara[]))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SaveResourceModifyLogResponse SaveResourceModifyLog(SaveResourceModifyLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetResourceModifyLog", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreateResource/GetResourceModif" +
            "yLogResponse")]
        [System.ServiceModel.ServiceKnownType(typeof(BsnsFunctionPara[]))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetResourceModifyLogResponse GetResourceModifyLog(GetResourceModifyLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LoadInitData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreateResource/LoadInitDataRespo" +
            "nse")]
        [System.ServiceModel.ServiceKnownType(typeof(BsnsFunctionPara[]))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        InitOutPara LoadInitData(InitInPara request);
    }
}
