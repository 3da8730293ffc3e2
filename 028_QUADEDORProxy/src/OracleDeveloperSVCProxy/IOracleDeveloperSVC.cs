namespace QUADEDOR.Proxy.OracleDeveloperSVCProxy {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.OracleDeveloperSVCProxy.IOracleDeveloperSVC")]
    public interface IOracleDeveloperSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="ExcuteSelectInit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOracleDeveloperSVC/ExecuteSelectIn" +
            "itResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TDSITFParameter[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExecuteSelectInitResponse ExecuteSelectInit(ExecuteSelectInitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExcuteSelectPage", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOracleDeveloperSVC/ExecuteSelectPa" +
            "geResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TDSITFParameter[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExecuteSelectPageResponse ExecuteSelectPage(ExecuteSelectPageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteDataSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOracleDeveloperSVC/ExecuteDataSetRe" +
            "sponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TDSITFParameter[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExecuteDataSetResponse ExecuteDataSet(ExecuteDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteDataSetByPara", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOracleDeveloperSVC/Execut" +
            "eDataSetByParaResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TDSITFParameter[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExecuteDataSetByParaResponse ExecuteDataSetByPara(ExecuteDataSetByParaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExcuteModify", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOracleDeveloperSVC/ExecuteModify" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TDSITFParameter[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExecuteModifyResponse ExecuteModify(ExecuteModifyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExcuteScript", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOracleDeveloperSVC/ExecuteSc" +
            "riptResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TDSITFParameter[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExecuteScriptResponse ExecuteScript(ExecuteScriptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteScalar", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOracleDeveloperSVC/ExecuteSc" +
            "alarResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TDSITFParameter[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExecuteScalarResponse ExecuteScalar(ExecuteScalarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExcuteProcNoQuery", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOracleDeveloperSVC/Excu" +
            "teProcNoQueryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TDSITFParameter[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExcuteProcNoQueryResponse ExcuteProcNoQuery(ExcuteProcNoQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExcuteProcNoQueryTDS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOracleDeveloperS" +
            "VC/ExcuteProcNoQueryTDSResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TDSITFParameter[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExcuteProcNoQueryTDSResponse ExcuteProcNoQueryTDS(ExcuteProcNoQueryTDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExcuteSQLNoQuery", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOracleDeveloperSVC/Excu" +
            "teSQLNoQueryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TDSITFParameter[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExcuteSQLNoQueryResponse ExcuteSQLNoQuery(ExcuteSQLNoQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExcuteProcDataSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOracleDeveloperS" +
            "VC/ExcuteProcDataSetResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TDSITFParameter[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExcuteProcDataSetResponse ExcuteProcDataSet(ExcuteProcDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExcuteProcDataSetTDS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOracleDevelo" +
            "perSVC/ExcuteProcDataSetTDSResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TDSITFParameter[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExcuteProcDataSetTDSResponse ExcuteProcDataSetTDS(ExcuteProcDataSetTDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteScript2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOracleDeveloperSVC/" +
            "ExecuteScript2Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TDSITFParameter[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExecuteScript2Response ExecuteScript2(ExecuteScript2Request request);
    }
}
