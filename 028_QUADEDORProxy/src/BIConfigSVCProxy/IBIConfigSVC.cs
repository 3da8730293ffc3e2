namespace QUADEDOR.Proxy.BIConfigSVCProxy {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BIConfigSVCProxy.IBIConfigSVC")]
    public interface IBIConfigSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDimensionConfigC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/SaveDimensionConfigCRespo" +
            "nse")]
        bool SaveDimensionConfigC(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.BIConfigSVCProxy.DimensionConfigCDC dimConfigCDC, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDimensionConfigC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/DeleteDimensionConfigCRespons" +
            "e")]
        void DeleteDimensionConfigC(QUADEDOR.Proxy.BIConfigSVCProxy.DimensionConfigCDC dimConfigCDC, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDimensionConfigDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/SaveDimensionConfigDListRespo" +
            "nse")]
        void SaveDimensionConfigDList(System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimensionConfigDDC> dimConfigDList, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDimensionConfigD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/DeleteDimensionConfigDRespons" +
            "e")]
        void DeleteDimensionConfigD(decimal id, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDimensionConfigDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/GetDimensionConfigDListRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimensionConfigDDC> GetDimensionConfigDList(decimal nMainid, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDimensionConfigCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/GetDimensionConfigCListRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimensionConfigCDC> GetDimensionConfigCList(string tableName, string dimCode, string dimDesc, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDimMeasureC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/SaveDimMeasureCResponse")]
        bool SaveDimMeasureC(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureCDC dimMeasureC, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDimMeasureC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/DeleteDimMeasureCResponse")]
        void DeleteDimMeasureC(QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureCDC dimMeasureC, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDimMeasureCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/GetDimMeasureCListRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureCDC> GetDimMeasureCList(string vTablename, string vBusinessDesc, decimal id, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDimMeasureDDim", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/SaveDimMeasureDDimRespons" +
            "e")]
        bool SaveDimMeasureDDim(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDDimDC dimMeasureDDim, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDimMeasureDDim", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/DeleteDimMeasureDDimRespon" +
            "se")]
        void DeleteDimMeasureDDim(QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDDimDC dimMeasureDDim, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDimMeasureDDimList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/GetDimMeasureDDimListRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDDimDC> GetDimMeasureDDimList(decimal nMainid, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDimMeasureDMeasure", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/SaveDimMeasureDMeasur" +
            "eResponse")]
        bool SaveDimMeasureDMeasure(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDMeasureDC dimMeasureDMeasure, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDimMeasureDMeasureList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/GetDimMeasureDMeasur" +
            "eListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDMeasureDC> GetDimMeasureDMeasureList(decimal nMainid, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDimMeasureDMeasure", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/DeleteDimMeasureDMeasu" +
            "reResponse")]
        void DeleteDimMeasureDMeasure(QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDMeasureDC dimMeasureDMeasure, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDimensionLevel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/SaveDimensionLevelResp" +
            "onse")]
        bool SaveDimensionLevel(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.BIConfigSVCProxy.DimensionLevelDC dimLevel, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDimensionLevel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/DeleteDimensionLevelResp" +
            "onse")]
        void DeleteDimensionLevel(QUADEDOR.Proxy.BIConfigSVCProxy.DimensionLevelDC dimLevel, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDimLevelList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/GetDimLevelListRespon" +
            "se")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimensionLevelDC> GetDimLevelList(string vDimLevelDesc, decimal nDimid, string vColName, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBIQueryConfigList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/GetBIQueryConfigListRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.BIQueryConfigDC> GetBIQueryConfigList(string vBIQueryConfigDesc, decimal nDmid, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBIQueryConfigById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/GetBIQueryConfigByIdRe" +
            "sponse")]
        QUADEDOR.Proxy.BIConfigSVCProxy.BIQueryConfigDC GetBIQueryConfigById(decimal id, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBIQueryConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/SaveBIQueryConfigRespo" +
            "nse")]
        bool SaveBIQueryConfig(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.BIConfigSVCProxy.BIQueryConfigDC biqConfigDC, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBIQueryConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/DeleteBIQueryConfigRespons" +
            "e")]
        void DeleteBIQueryConfig(QUADEDOR.Proxy.BIConfigSVCProxy.BIQueryConfigDC biqConfigDC, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBIQueryConfigListByQueryID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBIConfigSVC/GetBIQueryConfigLi" +
            "stByQueryIDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.BIQueryConfigDC> GetBIQueryConfigListByQueryID(decimal nQueryID, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey);
    }
}
