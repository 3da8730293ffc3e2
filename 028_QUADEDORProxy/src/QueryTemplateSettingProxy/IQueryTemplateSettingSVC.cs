namespace QUADEDOR.Proxy.QueryTemplateSettingProxy {
    /// <remarks/>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", ConfigurationName="QUADEDOR.Proxy.QueryTemplateSettingProxy.IQueryTemplateSettingSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IQueryTemplateSettingSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRecordTable", ReplyAction="http://TDSService.ServiceContracts/2007/08/IQueryTemplateSetti" +
            "ngSVC/SaveRecordTableResponse")]
        bool SaveRecordTable(
                    out System.Decimal nTableID, 
                    out System.DateTime dTstamp, 
                    QUADEDOR.Proxy.QueryTemplateSettingProxy.RecordTableDC recordTableDC, 
                    QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecordTableList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IQueryTemplateSetti" +
            "ngSVC/GetRecordTableListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QueryTemplateSettingProxy.RecordTableDC> GetRecordTableList(System.String vTableCode, QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRecordColumnList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IQueryTemplateSetti" +
            "ngSVC/SaveRecordColumnListResponse")]
        void SaveRecordColumnList(
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.QueryTemplateSettingProxy.RecordColumnDC> recordColumnDCList, 
                    QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecordColumnList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IQueryTemplateSetti" +
            "ngSVC/GetRecordColumnListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QueryTemplateSettingProxy.RecordColumnDC> GetRecordColumnList(System.Decimal nTableID, QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRecordColumns", ReplyAction="http://TDSService.ServiceContracts/2007/08/IQueryTemplateSetti" +
            "ngSVC/DeleteRecordColumnsResponse")]
        void DeleteRecordColumns(System.ComponentModel.BindingList<QUADEDOR.Proxy.QueryTemplateSettingProxy.RecordColumnDC> recordColumnDCList, QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRecordTable", ReplyAction="http://TDSService.ServiceContracts/2007/08/IQueryTemplateSetti" +
            "ngSVC/DeleteRecordTableResponse")]
        void DeleteRecordTable(QUADEDOR.Proxy.QueryTemplateSettingProxy.RecordTableDC recordTableDC, QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQueryC", ReplyAction="http://TDSService.ServiceContracts/2007/08/IQueryTemplateSetting" +
            "SVC/SaveQueryCResponse")]
        bool SaveQueryC(
                    out System.Decimal queryID, 
                    out System.DateTime dTstamp, 
                    QUADEDOR.Proxy.QueryTemplateSettingProxy.QueryCDC queryC, 
                    QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQueryList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IQueryTemplateSetting" +
            "SVC/GetQueryListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QueryTemplateSettingProxy.QueryCDC> GetQueryList(System.String queryName, QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQueryConditionList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IQueryTemplateSetting" +
            "SVC/SaveQueryConditionListResponse")]
        void SaveQueryConditionList(System.ComponentModel.BindingList<QUADEDOR.Proxy.QueryTemplateSettingProxy.QueryConditionDDC> queryConditionList, QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQueryConditionList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IQueryTemplateSetting" +
            "SVC/GetQueryConditionListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QueryTemplateSettingProxy.QueryConditionDDC> GetQueryConditionList(System.Decimal queryID, QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteQueryConditionList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IQueryTemplateSetting" +
            "SVC/DeleteQueryConditionListResponse")]
        void DeleteQueryConditionList(System.ComponentModel.BindingList<QUADEDOR.Proxy.QueryTemplateSettingProxy.QueryConditionDDC> conditionList, QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteQueryAndCondition", ReplyAction="http://TDSService.ServiceContracts/2007/08/IQueryTemplateSetting" +
            "SVC/DeleteQueryAndConditionResponse")]
        void DeleteQueryAndCondition(QUADEDOR.Proxy.QueryTemplateSettingProxy.QueryCDC queryDC, QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQueryCByID", ReplyAction="http://TDSService.ServiceContracts/2007/08/IQueryTemplateSetting" +
            "SVC/GetQueryCByIDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QueryTemplateSettingProxy.QueryCDC> GetQueryCByID(System.Decimal queryID, QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTDSC800M", ReplyAction="http://TDSService.ServiceContracts/2007/08/IQueryTemplateSetting" +
            "SVC/SaveTDSC800_MResponse")]
        bool SaveTDSC800_M(ref QUADEDOR.Proxy.QueryTemplateSettingProxy.TDSC800MDC tdsc800m, QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTDSC800List", ReplyAction="http://TDSService.ServiceContracts/2007/08/IQueryTemplateSetting" +
            "SVC/GetTDSC800ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QueryTemplateSettingProxy.TDSC800MDC> GetTDSC800List(System.Decimal nMainID, QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteEntity", ReplyAction="http://TDSService.ServiceContracts/2007/08/IQueryTemplateSetting" +
            "SVC/DeleteEntityResponse")]
        bool DeleteEntity(QUADEDOR.Proxy.QueryTemplateSettingProxy.TDSC800MDC entity, QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey loginkey);
    }
}
