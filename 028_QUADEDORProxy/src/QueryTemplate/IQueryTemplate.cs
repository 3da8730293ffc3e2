namespace QUADEDOR.Proxy.QueryTemplate {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.QueryTemplate.IQueryTemplate")]
    public interface IQueryTemplate {
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="ImportDealerTarget", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate/ImportDealerTargetRespon" +
            "se")]
        QUADEDOR.Proxy.QueryTemplate.ImportDealerTargetResponse ImportDealerTarget(QUADEDOR.Proxy.QueryTemplate.ImportDealerTargetRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="QueryPickPlanFinishInfoPlan_GM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate/QueryPickPlanFinishInfoPlan" +
            "_GMResponse")]
        QUADEDOR.Proxy.QueryTemplate.QueryPickPlanFinishInfoPlan_GMResponse QueryPickPlanFinishInfoPlan_GM(QUADEDOR.Proxy.QueryTemplate.QueryPickPlanFinishInfoPlan_GMRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="QueryWFDocState", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate/QueryWFDocStateResponse" +
            "")]
        QUADEDOR.Proxy.QueryTemplate.QueryWFDocStateResponse QueryWFDocState(QUADEDOR.Proxy.QueryTemplate.QueryWFDocStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWin2StateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate/GetWin2StateListResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.GetWin2StateListResponse GetWin2StateList(QUADEDOR.Proxy.QueryTemplate.GetWin2StateListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWin2StateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate/SaveWin2StateList" +
            "Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.SaveWin2StateListResponse SaveWin2StateList(QUADEDOR.Proxy.QueryTemplate.SaveWin2StateListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQueryCondition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate/GetQueryCondit" +
            "ionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.GetQueryConditionResponse GetQueryCondition(QUADEDOR.Proxy.QueryTemplate.GetQueryConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQueryResultsFromTemplate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate/" +
            "GetQueryResultsFromTemplateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.GetQueryResultsFromTemplateResponse GetQueryResultsFromTemplate(QUADEDOR.Proxy.QueryTemplate.GetQueryResultsFromTemplateRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="GetQueryResultsByQueryID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate/" +
            "GetQueryResultsByQueryIDResponse")]
        QUADEDOR.Proxy.QueryTemplate.GetQueryResultsByQueryIDResponse GetQueryResultsByQueryID(QUADEDOR.Proxy.QueryTemplate.GetQueryResultsByQueryIDRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="GetQueryResultsByQueryIDTempTalbe", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQ" +
            "ueryTemplate/GetQueryResultsByQueryIDTempTalbeResponse")]
        QUADEDOR.Proxy.QueryTemplate.GetQueryResultsByQueryIDTempTalbeResponse GetQueryResultsByQueryIDTempTalbe(QUADEDOR.Proxy.QueryTemplate.GetQueryResultsByQueryIDTempTalbeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteStoreProcedureByBIQuery", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTem" +
            "plate/ExecuteStoreProcedureByBIQueryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.ExecuteStoreProcedureByBIQueryResponse ExecuteStoreProcedureByBIQuery(QUADEDOR.Proxy.QueryTemplate.ExecuteStoreProcedureByBIQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteStoreProcedureCustom", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemp" +
            "late/ExecuteStoreProcedureCustomResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.ExecuteStoreProcedureCustomResponse ExecuteStoreProcedureCustom(QUADEDOR.Proxy.QueryTemplate.ExecuteStoreProcedureCustomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteStoreProcedureW", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate" +
            "/ExecuteStoreProcedureWResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.ExecuteStoreProcedureWResponse ExecuteStoreProcedureW(QUADEDOR.Proxy.QueryTemplate.ExecuteStoreProcedureWRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQueryResultsFromTemplatePaging", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQ" +
            "ueryTemplate/GetQueryResultsFromTemplatePagingResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.GetQueryResultsFromTemplatePagingResponse GetQueryResultsFromTemplatePaging(QUADEDOR.Proxy.QueryTemplate.GetQueryResultsFromTemplatePagingRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteSql", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate/" +
            "ExecuteSqlResponse")]
        QUADEDOR.Proxy.QueryTemplate.ExecuteSqlResponse ExecuteSql(QUADEDOR.Proxy.QueryTemplate.ExecuteSqlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetItfadReceiveSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate/" +
            "GetItfadReceiveSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.GetItfadReceiveSetResponse GetItfadReceiveSet(QUADEDOR.Proxy.QueryTemplate.GetItfadReceiveSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetItfadWHJobSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate/GetIt" +
            "fadWHJobSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.GetItfadWHJobSetResponse GetItfadWHJobSet(QUADEDOR.Proxy.QueryTemplate.GetItfadWHJobSetRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="GetItfadOutSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate/" +
            "GetItfadOutSetResponse")]
        QUADEDOR.Proxy.QueryTemplate.GetItfadOutSetResponse GetItfadOutSet(QUADEDOR.Proxy.QueryTemplate.GetItfadOutSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetItfadOfflineinSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate" +
            "/GetItfadOfflineinSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.GetItfadOfflineinSetResponse GetItfadOfflineinSet(QUADEDOR.Proxy.QueryTemplate.GetItfadOfflineinSetRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="GetItfadLocateCHGSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate" +
            "/GetItfadLocateCHGSetResponse")]
        QUADEDOR.Proxy.QueryTemplate.GetItfadLocateCHGSetResponse GetItfadLocateCHGSet(QUADEDOR.Proxy.QueryTemplate.GetItfadLocateCHGSetRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="GetItfadInternalInWHSet", ReplyAction="http://TDSService.ServiceContracts/2007/07" +
            "/IQueryTemplate/GetItfadInternalInWHSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.GetItfadInternalInWHSetResponse GetItfadInternalInWHSet(QUADEDOR.Proxy.QueryTemplate.GetItfadInternalInWHSetRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="GetItfadFlatcarSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate" +
            "/GetItfadFlatcarSetResponse")]
        QUADEDOR.Proxy.QueryTemplate.GetItfadFlatcarSetResponse GetItfadFlatcarSet(QUADEDOR.Proxy.QueryTemplate.GetItfadFlatcarSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetItfadDealerSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate/" +
            "GetItfadDealerSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.GetItfadDealerSetResponse GetItfadDealerSet(QUADEDOR.Proxy.QueryTemplate.GetItfadDealerSetRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="P_ALDEREL90_SEARCH_INTIMERECEIVERT", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQue" +
            "ryTemplate/P_ALDEREL90_SEARCH_INTIMERECEIVERTResponse")]
        QUADEDOR.Proxy.QueryTemplate.P_ALDEREL90_SEARCH_INTIMERECEIVERTResponse P_ALDEREL90_SEARCH_INTIMERECEIVERT(QUADEDOR.Proxy.QueryTemplate.P_ALDEREL90_SEARCH_INTIMERECEIVERTRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="P_ALDEREL90_SEARCH_INTIMEOUTWHRT", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuer" +
            "yTemplate/P_ALDEREL90_SEARCH_INTIMEOUTWHRTResponse")]
        QUADEDOR.Proxy.QueryTemplate.P_ALDEREL90_SEARCH_INTIMEOUTWHRTResponse P_ALDEREL90_SEARCH_INTIMEOUTWHRT(QUADEDOR.Proxy.QueryTemplate.P_ALDEREL90_SEARCH_INTIMEOUTWHRTRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="P_ALDEREL90_SEARCH_FIFORATE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTempl" +
            "ate/P_ALDEREL90_SEARCH_FIFORATEResponse")]
        QUADEDOR.Proxy.QueryTemplate.P_ALDEREL90_SEARCH_FIFORATEResponse P_ALDEREL90_SEARCH_FIFORATE(QUADEDOR.Proxy.QueryTemplate.P_ALDEREL90_SEARCH_FIFORATERequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="P_ALDEREL90_SEARCH_CARRYPOWERRATE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQue" +
            "ryTemplate/P_ALDEREL90_SEARCH_CARRYPOWERRATEResponse")]
        QUADEDOR.Proxy.QueryTemplate.P_ALDEREL90_SEARCH_CARRYPOWERRATEResponse P_ALDEREL90_SEARCH_CARRYPOWERRATE(QUADEDOR.Proxy.QueryTemplate.P_ALDEREL90_SEARCH_CARRYPOWERRATERequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQueryResultsFromTemplateByDealers", ReplyAction="http://TDSService.ServiceContracts/2007/0" +
            "7/IQueryTemplate/GetQueryResultsFromTemplateByDealersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.GetQueryResultsFromTemplateByDealersResponse GetQueryResultsFromTemplateByDealers(QUADEDOR.Proxy.QueryTemplate.GetQueryResultsFromTemplateByDealersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSubFillPlanItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplat" +
            "e/GetSubFillPlanItemResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.GetSubFillPlanItemResponse GetSubFillPlanItem(QUADEDOR.Proxy.QueryTemplate.GetSubFillPlanItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickPlanQtyDetails", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplat" +
            "e/GetPickPlanQtyDetailsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.GetPickPlanQtyDetailsResponse GetPickPlanQtyDetails(QUADEDOR.Proxy.QueryTemplate.GetPickPlanQtyDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNinwhTaskQtyDetails", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemp" +
            "late/GetNinwhTaskQtyDetailsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.GetNinwhTaskQtyDetailsResponse GetNinwhTaskQtyDetails(QUADEDOR.Proxy.QueryTemplate.GetNinwhTaskQtyDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAreaOperatorToArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate" +
            "/GetAreaOperatorToAreaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.GetAreaOperatorToAreaResponse GetAreaOperatorToArea(QUADEDOR.Proxy.QueryTemplate.GetAreaOperatorToAreaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportCustomerAndRetailRecords", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQu" +
            "eryTemplate/ImportCustomerAndRetailRecordsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.ImportCustomerAndRetailRecordsResponse ImportCustomerAndRetailRecords(QUADEDOR.Proxy.QueryTemplate.ImportCustomerAndRetailRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QuerySaleDaily_GM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryTemplate/" +
            "QuerySaleDaily_GMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QueryTemplate.QuerySaleDaily_GMResponse QuerySaleDaily_GM(QUADEDOR.Proxy.QueryTemplate.QuerySaleDaily_GMRequest request);
    }
}
