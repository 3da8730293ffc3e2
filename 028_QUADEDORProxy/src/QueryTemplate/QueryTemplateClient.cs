namespace QUADEDOR.Proxy.QueryTemplate
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class QueryTemplateClient : ClientBase<IQueryTemplate>, IQueryTemplate
    {
        
        public QueryTemplateClient()
        {
        }
        
        public QueryTemplateClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public QueryTemplateClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public QueryTemplateClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public QueryTemplateClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ImportDealerTargetResponse IQueryTemplate.ImportDealerTarget(ImportDealerTargetRequest request)
        {
            return base.Channel.ImportDealerTarget(request);
        }
        
        public void ImportDealerTarget(System.Data.DataSet ds, string vPlanYM, string vPlanType, LoginKey loginKey)
        {
            ImportDealerTargetRequest inValue = new ImportDealerTargetRequest();
            inValue.ds = ds;
            inValue.vPlanYM = vPlanYM;
            inValue.vPlanType = vPlanType;
            inValue.loginKey = loginKey;
            ((IQueryTemplate)(this)).ImportDealerTarget(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryPickPlanFinishInfoPlan_GMResponse IQueryTemplate.QueryPickPlanFinishInfoPlan_GM(QueryPickPlanFinishInfoPlan_GMRequest request)
        {
            return base.Channel.QueryPickPlanFinishInfoPlan_GM(request);
        }
        
        public System.Data.DataSet QueryPickPlanFinishInfoPlan_GM(decimal queryID, string[] parameters1, string[] parameters2, decimal nSaleOfficeID, decimal nOrgID, decimal[] nDealerIDList, LoginKey loginKey)
        {
            QueryPickPlanFinishInfoPlan_GMRequest inValue = new QueryPickPlanFinishInfoPlan_GMRequest();
            inValue.queryID = queryID;
            inValue.parameters1 = parameters1;
            inValue.parameters2 = parameters2;
            inValue.nSaleOfficeID = nSaleOfficeID;
            inValue.nOrgID = nOrgID;
            inValue.nDealerIDList = nDealerIDList;
            inValue.loginKey = loginKey;
            QueryPickPlanFinishInfoPlan_GMResponse retVal = ((IQueryTemplate)(this)).QueryPickPlanFinishInfoPlan_GM(inValue);
            return retVal.QueryPickPlanFinishInfoPlan_GMResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryWFDocStateResponse IQueryTemplate.QueryWFDocState(QueryWFDocStateRequest request)
        {
            return base.Channel.QueryWFDocState(request);
        }
        
        public System.Data.DataSet QueryWFDocState(decimal wf, decimal docId, string tabName, string multi, LoginKey loginKey, out string errMsg)
        {
            QueryWFDocStateRequest inValue = new QueryWFDocStateRequest();
            inValue.wf = wf;
            inValue.docId = docId;
            inValue.tabName = tabName;
            inValue.multi = multi;
            inValue.loginKey = loginKey;
            QueryWFDocStateResponse retVal = ((IQueryTemplate)(this)).QueryWFDocState(inValue);
            errMsg = retVal.errMsg;
            return retVal.QueryWFDocStateResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetWin2StateListResponse IQueryTemplate.GetWin2StateList(GetWin2StateListRequest request)
        {
            return base.Channel.GetWin2StateList(request);
        }
        
        public System.Data.DataSet GetWin2StateList(decimal flowId, decimal winId, string dictCode, LoginKey loginKey)
        {
            GetWin2StateListRequest inValue = new GetWin2StateListRequest();
            inValue.flowId = flowId;
            inValue.winId = winId;
            inValue.dictCode = dictCode;
            inValue.loginKey = loginKey;
            GetWin2StateListResponse retVal = ((IQueryTemplate)(this)).GetWin2StateList(inValue);
            return retVal.GetWin2StateListResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveWin2StateListResponse IQueryTemplate.SaveWin2StateList(SaveWin2StateListRequest request)
        {
            return base.Channel.SaveWin2StateList(request);
        }
        
        public bool SaveWin2StateList(System.Data.DataSet dsetRequest, LoginKey loginKey)
        {
            SaveWin2StateListRequest inValue = new SaveWin2StateListRequest();
            inValue.dsetRequest = dsetRequest;
            inValue.loginKey = loginKey;
            SaveWin2StateListResponse retVal = ((IQueryTemplate)(this)).SaveWin2StateList(inValue);
            return retVal.SaveWin2StateListResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetQueryConditionResponse IQueryTemplate.GetQueryCondition(GetQueryConditionRequest request)
        {
            return base.Channel.GetQueryCondition(request);
        }
        
        public System.Data.DataSet GetQueryCondition(decimal queryID, LoginKey loginKey)
        {
            GetQueryConditionRequest inValue = new GetQueryConditionRequest();
            inValue.queryID = queryID;
            inValue.loginKey = loginKey;
            GetQueryConditionResponse retVal = ((IQueryTemplate)(this)).GetQueryCondition(inValue);
            return retVal.GetQueryConditionResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetQueryResultsFromTemplateResponse IQueryTemplate.GetQueryResultsFromTemplate(GetQueryResultsFromTemplateRequest request)
        {
            return base.Channel.GetQueryResultsFromTemplate(request);
        }
        
        public System.Data.DataSet GetQueryResultsFromTemplate(decimal queryID, string[] parameters1, string[] parameters2, LoginKey loginKey)
        {
            GetQueryResultsFromTemplateRequest inValue = new GetQueryResultsFromTemplateRequest();
            inValue.queryID = queryID;
            inValue.parameters1 = parameters1;
            inValue.parameters2 = parameters2;
            inValue.loginKey = loginKey;
            GetQueryResultsFromTemplateResponse retVal = ((IQueryTemplate)(this)).GetQueryResultsFromTemplate(inValue);
            return retVal.GetQueryResultsFromTemplateResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetQueryResultsByQueryIDResponse IQueryTemplate.GetQueryResultsByQueryID(GetQueryResultsByQueryIDRequest request)
        {
            return base.Channel.GetQueryResultsByQueryID(request);
        }
        
        public System.Data.DataSet GetQueryResultsByQueryID(decimal queryID, string[] parameters, LoginKey loginKey)
        {
            GetQueryResultsByQueryIDRequest inValue = new GetQueryResultsByQueryIDRequest();
            inValue.queryID = queryID;
            inValue.parameters = parameters;
            inValue.loginKey = loginKey;
            GetQueryResultsByQueryIDResponse retVal = ((IQueryTemplate)(this)).GetQueryResultsByQueryID(inValue);
            return retVal.GetQueryResultsByQueryIDResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetQueryResultsByQueryIDTempTalbeResponse IQueryTemplate.GetQueryResultsByQueryIDTempTalbe(GetQueryResultsByQueryIDTempTalbeRequest request)
        {
            return base.Channel.GetQueryResultsByQueryIDTempTalbe(request);
        }
        
        public System.Data.DataSet GetQueryResultsByQueryIDTempTalbe(decimal queryID, string[] parameters, decimal[] valueList, LoginKey loginKey)
        {
            GetQueryResultsByQueryIDTempTalbeRequest inValue = new GetQueryResultsByQueryIDTempTalbeRequest();
            inValue.queryID = queryID;
            inValue.parameters = parameters;
            inValue.valueList = valueList;
            inValue.loginKey = loginKey;
            GetQueryResultsByQueryIDTempTalbeResponse retVal = ((IQueryTemplate)(this)).GetQueryResultsByQueryIDTempTalbe(inValue);
            return retVal.GetQueryResultsByQueryIDTempTalbeResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ExecuteStoreProcedureByBIQueryResponse IQueryTemplate.ExecuteStoreProcedureByBIQuery(ExecuteStoreProcedureByBIQueryRequest request)
        {
            return base.Channel.ExecuteStoreProcedureByBIQuery(request);
        }
        
        public void ExecuteStoreProcedureByBIQuery(decimal queryID, string[] parameters1, string[] parameters2, LoginKey loginKey)
        {
            ExecuteStoreProcedureByBIQueryRequest inValue = new ExecuteStoreProcedureByBIQueryRequest();
            inValue.queryID = queryID;
            inValue.parameters1 = parameters1;
            inValue.parameters2 = parameters2;
            inValue.loginKey = loginKey;
            ((IQueryTemplate)(this)).ExecuteStoreProcedureByBIQuery(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ExecuteStoreProcedureCustomResponse IQueryTemplate.ExecuteStoreProcedureCustom(ExecuteStoreProcedureCustomRequest request)
        {
            return base.Channel.ExecuteStoreProcedureCustom(request);
        }
        
        public System.Data.DataSet ExecuteStoreProcedureCustom(decimal queryID, string[] parameters1, string[] parameters2, LoginKey loginKey)
        {
            ExecuteStoreProcedureCustomRequest inValue = new ExecuteStoreProcedureCustomRequest();
            inValue.queryID = queryID;
            inValue.parameters1 = parameters1;
            inValue.parameters2 = parameters2;
            inValue.loginKey = loginKey;
            ExecuteStoreProcedureCustomResponse retVal = ((IQueryTemplate)(this)).ExecuteStoreProcedureCustom(inValue);
            return retVal.ExecuteStoreProcedureCustomResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ExecuteStoreProcedureWResponse IQueryTemplate.ExecuteStoreProcedureW(ExecuteStoreProcedureWRequest request)
        {
            return base.Channel.ExecuteStoreProcedureW(request);
        }
        
        public void ExecuteStoreProcedureW(decimal queryID, string[] parameters1, LoginKey loginKey)
        {
            ExecuteStoreProcedureWRequest inValue = new ExecuteStoreProcedureWRequest();
            inValue.queryID = queryID;
            inValue.parameters1 = parameters1;
            inValue.loginKey = loginKey;
            ((IQueryTemplate)(this)).ExecuteStoreProcedureW(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetQueryResultsFromTemplatePagingResponse IQueryTemplate.GetQueryResultsFromTemplatePaging(GetQueryResultsFromTemplatePagingRequest request)
        {
            return base.Channel.GetQueryResultsFromTemplatePaging(request);
        }
        
        public System.Data.DataSet GetQueryResultsFromTemplatePaging(decimal queryID, string[] parameters1, string[] parameters2, int rowsIndex, int rowsPerPage, bool isFirstQuery, LoginKey loginKey, out int totalRecords)
        {
            GetQueryResultsFromTemplatePagingRequest inValue = new GetQueryResultsFromTemplatePagingRequest();
            inValue.queryID = queryID;
            inValue.parameters1 = parameters1;
            inValue.parameters2 = parameters2;
            inValue.rowsIndex = rowsIndex;
            inValue.rowsPerPage = rowsPerPage;
            inValue.isFirstQuery = isFirstQuery;
            inValue.loginKey = loginKey;
            GetQueryResultsFromTemplatePagingResponse retVal = ((IQueryTemplate)(this)).GetQueryResultsFromTemplatePaging(inValue);
            totalRecords = retVal.totalRecords;
            return retVal.GetQueryResultsFromTemplatePagingResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ExecuteSqlResponse IQueryTemplate.ExecuteSql(ExecuteSqlRequest request)
        {
            return base.Channel.ExecuteSql(request);
        }
        
        public System.Data.DataSet ExecuteSql(string sqlText, LoginKey loginKey)
        {
            ExecuteSqlRequest inValue = new ExecuteSqlRequest();
            inValue.sqlText = sqlText;
            inValue.loginKey = loginKey;
            ExecuteSqlResponse retVal = ((IQueryTemplate)(this)).ExecuteSql(inValue);
            return retVal.ExecuteSqlResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetItfadReceiveSetResponse IQueryTemplate.GetItfadReceiveSet(GetItfadReceiveSetRequest request)
        {
            return base.Channel.GetItfadReceiveSet(request);
        }
        
        public System.Data.DataSet GetItfadReceiveSet(string vBegin, string vEnd, LoginKey loginKey)
        {
            GetItfadReceiveSetRequest inValue = new GetItfadReceiveSetRequest();
            inValue.vBegin = vBegin;
            inValue.vEnd = vEnd;
            inValue.loginKey = loginKey;
            GetItfadReceiveSetResponse retVal = ((IQueryTemplate)(this)).GetItfadReceiveSet(inValue);
            return retVal.GetItfadReceiveSetResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetItfadWHJobSetResponse IQueryTemplate.GetItfadWHJobSet(GetItfadWHJobSetRequest request)
        {
            return base.Channel.GetItfadWHJobSet(request);
        }
        
        public System.Data.DataSet GetItfadWHJobSet(string vBegin, string vEnd, string vwhjobno, LoginKey loginKey)
        {
            GetItfadWHJobSetRequest inValue = new GetItfadWHJobSetRequest();
            inValue.vBegin = vBegin;
            inValue.vEnd = vEnd;
            inValue.vwhjobno = vwhjobno;
            inValue.loginKey = loginKey;
            GetItfadWHJobSetResponse retVal = ((IQueryTemplate)(this)).GetItfadWHJobSet(inValue);
            return retVal.GetItfadWHJobSetResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetItfadOutSetResponse IQueryTemplate.GetItfadOutSet(GetItfadOutSetRequest request)
        {
            return base.Channel.GetItfadOutSet(request);
        }
        
        public System.Data.DataSet GetItfadOutSet(string vBegin, string vEnd, LoginKey loginKey)
        {
            GetItfadOutSetRequest inValue = new GetItfadOutSetRequest();
            inValue.vBegin = vBegin;
            inValue.vEnd = vEnd;
            inValue.loginKey = loginKey;
            GetItfadOutSetResponse retVal = ((IQueryTemplate)(this)).GetItfadOutSet(inValue);
            return retVal.GetItfadOutSetResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetItfadOfflineinSetResponse IQueryTemplate.GetItfadOfflineinSet(GetItfadOfflineinSetRequest request)
        {
            return base.Channel.GetItfadOfflineinSet(request);
        }
        
        public System.Data.DataSet GetItfadOfflineinSet(string vBegin, string vEnd, LoginKey loginKey)
        {
            GetItfadOfflineinSetRequest inValue = new GetItfadOfflineinSetRequest();
            inValue.vBegin = vBegin;
            inValue.vEnd = vEnd;
            inValue.loginKey = loginKey;
            GetItfadOfflineinSetResponse retVal = ((IQueryTemplate)(this)).GetItfadOfflineinSet(inValue);
            return retVal.GetItfadOfflineinSetResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetItfadLocateCHGSetResponse IQueryTemplate.GetItfadLocateCHGSet(GetItfadLocateCHGSetRequest request)
        {
            return base.Channel.GetItfadLocateCHGSet(request);
        }
        
        public System.Data.DataSet GetItfadLocateCHGSet(string vBegin, string vEnd, LoginKey loginKey)
        {
            GetItfadLocateCHGSetRequest inValue = new GetItfadLocateCHGSetRequest();
            inValue.vBegin = vBegin;
            inValue.vEnd = vEnd;
            inValue.loginKey = loginKey;
            GetItfadLocateCHGSetResponse retVal = ((IQueryTemplate)(this)).GetItfadLocateCHGSet(inValue);
            return retVal.GetItfadLocateCHGSetResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetItfadInternalInWHSetResponse IQueryTemplate.GetItfadInternalInWHSet(GetItfadInternalInWHSetRequest request)
        {
            return base.Channel.GetItfadInternalInWHSet(request);
        }
        
        public System.Data.DataSet GetItfadInternalInWHSet(string vBegin, string vEnd, LoginKey loginKey)
        {
            GetItfadInternalInWHSetRequest inValue = new GetItfadInternalInWHSetRequest();
            inValue.vBegin = vBegin;
            inValue.vEnd = vEnd;
            inValue.loginKey = loginKey;
            GetItfadInternalInWHSetResponse retVal = ((IQueryTemplate)(this)).GetItfadInternalInWHSet(inValue);
            return retVal.GetItfadInternalInWHSetResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetItfadFlatcarSetResponse IQueryTemplate.GetItfadFlatcarSet(GetItfadFlatcarSetRequest request)
        {
            return base.Channel.GetItfadFlatcarSet(request);
        }
        
        public System.Data.DataSet GetItfadFlatcarSet(string vBegin, string vEnd, LoginKey loginKey)
        {
            GetItfadFlatcarSetRequest inValue = new GetItfadFlatcarSetRequest();
            inValue.vBegin = vBegin;
            inValue.vEnd = vEnd;
            inValue.loginKey = loginKey;
            GetItfadFlatcarSetResponse retVal = ((IQueryTemplate)(this)).GetItfadFlatcarSet(inValue);
            return retVal.GetItfadFlatcarSetResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetItfadDealerSetResponse IQueryTemplate.GetItfadDealerSet(GetItfadDealerSetRequest request)
        {
            return base.Channel.GetItfadDealerSet(request);
        }
        
        public System.Data.DataSet GetItfadDealerSet(string vBegin, string vEnd, LoginKey loginKey)
        {
            GetItfadDealerSetRequest inValue = new GetItfadDealerSetRequest();
            inValue.vBegin = vBegin;
            inValue.vEnd = vEnd;
            inValue.loginKey = loginKey;
            GetItfadDealerSetResponse retVal = ((IQueryTemplate)(this)).GetItfadDealerSet(inValue);
            return retVal.GetItfadDealerSetResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        P_ALDEREL90_SEARCH_INTIMERECEIVERTResponse IQueryTemplate.P_ALDEREL90_SEARCH_INTIMERECEIVERT(P_ALDEREL90_SEARCH_INTIMERECEIVERTRequest request)
        {
            return base.Channel.P_ALDEREL90_SEARCH_INTIMERECEIVERT(request);
        }
        
        public System.Data.DataSet P_ALDEREL90_SEARCH_INTIMERECEIVERT(string vMoveType, string vOutWHBeginDate, string vOutWHEndDate, string vReceiveBeginDate, string vReceiveEndDate, LoginKey loginKey)
        {
            P_ALDEREL90_SEARCH_INTIMERECEIVERTRequest inValue = new P_ALDEREL90_SEARCH_INTIMERECEIVERTRequest();
            inValue.vMoveType = vMoveType;
            inValue.vOutWHBeginDate = vOutWHBeginDate;
            inValue.vOutWHEndDate = vOutWHEndDate;
            inValue.vReceiveBeginDate = vReceiveBeginDate;
            inValue.vReceiveEndDate = vReceiveEndDate;
            inValue.loginKey = loginKey;
            P_ALDEREL90_SEARCH_INTIMERECEIVERTResponse retVal = ((IQueryTemplate)(this)).P_ALDEREL90_SEARCH_INTIMERECEIVERT(inValue);
            return retVal.P_ALDEREL90_SEARCH_INTIMERECEIVERTResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        P_ALDEREL90_SEARCH_INTIMEOUTWHRTResponse IQueryTemplate.P_ALDEREL90_SEARCH_INTIMEOUTWHRT(P_ALDEREL90_SEARCH_INTIMEOUTWHRTRequest request)
        {
            return base.Channel.P_ALDEREL90_SEARCH_INTIMEOUTWHRT(request);
        }
        
        public System.Data.DataSet P_ALDEREL90_SEARCH_INTIMEOUTWHRT(string vMoveType, string vOutWHBeginDate, string vOutWHEndDate, string vCombinBeginDate, string vCombinEndDate, string vCombinFlag, decimal nInterval, LoginKey loginKey)
        {
            P_ALDEREL90_SEARCH_INTIMEOUTWHRTRequest inValue = new P_ALDEREL90_SEARCH_INTIMEOUTWHRTRequest();
            inValue.vMoveType = vMoveType;
            inValue.vOutWHBeginDate = vOutWHBeginDate;
            inValue.vOutWHEndDate = vOutWHEndDate;
            inValue.vCombinBeginDate = vCombinBeginDate;
            inValue.vCombinEndDate = vCombinEndDate;
            inValue.vCombinFlag = vCombinFlag;
            inValue.nInterval = nInterval;
            inValue.loginKey = loginKey;
            P_ALDEREL90_SEARCH_INTIMEOUTWHRTResponse retVal = ((IQueryTemplate)(this)).P_ALDEREL90_SEARCH_INTIMEOUTWHRT(inValue);
            return retVal.P_ALDEREL90_SEARCH_INTIMEOUTWHRTResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        P_ALDEREL90_SEARCH_FIFORATEResponse IQueryTemplate.P_ALDEREL90_SEARCH_FIFORATE(P_ALDEREL90_SEARCH_FIFORATERequest request)
        {
            return base.Channel.P_ALDEREL90_SEARCH_FIFORATE(request);
        }
        
        public System.Data.DataSet P_ALDEREL90_SEARCH_FIFORATE(string vYM, string vPropertywhType, string vBrand, string vSalType, string vColor, LoginKey loginKey)
        {
            P_ALDEREL90_SEARCH_FIFORATERequest inValue = new P_ALDEREL90_SEARCH_FIFORATERequest();
            inValue.vYM = vYM;
            inValue.vPropertywhType = vPropertywhType;
            inValue.vBrand = vBrand;
            inValue.vSalType = vSalType;
            inValue.vColor = vColor;
            inValue.loginKey = loginKey;
            P_ALDEREL90_SEARCH_FIFORATEResponse retVal = ((IQueryTemplate)(this)).P_ALDEREL90_SEARCH_FIFORATE(inValue);
            return retVal.P_ALDEREL90_SEARCH_FIFORATEResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        P_ALDEREL90_SEARCH_CARRYPOWERRATEResponse IQueryTemplate.P_ALDEREL90_SEARCH_CARRYPOWERRATE(P_ALDEREL90_SEARCH_CARRYPOWERRATERequest request)
        {
            return base.Channel.P_ALDEREL90_SEARCH_CARRYPOWERRATE(request);
        }
        
        public System.Data.DataSet P_ALDEREL90_SEARCH_CARRYPOWERRATE(string vBeginDate, string vEndDate, LoginKey loginKey)
        {
            P_ALDEREL90_SEARCH_CARRYPOWERRATERequest inValue = new P_ALDEREL90_SEARCH_CARRYPOWERRATERequest();
            inValue.vBeginDate = vBeginDate;
            inValue.vEndDate = vEndDate;
            inValue.loginKey = loginKey;
            P_ALDEREL90_SEARCH_CARRYPOWERRATEResponse retVal = ((IQueryTemplate)(this)).P_ALDEREL90_SEARCH_CARRYPOWERRATE(inValue);
            return retVal.P_ALDEREL90_SEARCH_CARRYPOWERRATEResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetQueryResultsFromTemplateByDealersResponse IQueryTemplate.GetQueryResultsFromTemplateByDealers(GetQueryResultsFromTemplateByDealersRequest request)
        {
            return base.Channel.GetQueryResultsFromTemplateByDealers(request);
        }
        
        public System.Data.DataSet GetQueryResultsFromTemplateByDealers(decimal queryID, string[] parameters1, string[] parameters2, decimal[] Dealers, LoginKey loginKey)
        {
            GetQueryResultsFromTemplateByDealersRequest inValue = new GetQueryResultsFromTemplateByDealersRequest();
            inValue.queryID = queryID;
            inValue.parameters1 = parameters1;
            inValue.parameters2 = parameters2;
            inValue.Dealers = Dealers;
            inValue.loginKey = loginKey;
            GetQueryResultsFromTemplateByDealersResponse retVal = ((IQueryTemplate)(this)).GetQueryResultsFromTemplateByDealers(inValue);
            return retVal.GetQueryResultsFromTemplateByDealersResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetSubFillPlanItemResponse IQueryTemplate.GetSubFillPlanItem(GetSubFillPlanItemRequest request)
        {
            return base.Channel.GetSubFillPlanItem(request);
        }
        
        public System.Data.DataSet GetSubFillPlanItem(decimal _InstID, string _PlanType, string _SaleArea, string _FillYM, decimal _FillTimes, string v_dateFlag, LoginKey loginKey)
        {
            GetSubFillPlanItemRequest inValue = new GetSubFillPlanItemRequest();
            inValue._InstID = _InstID;
            inValue._PlanType = _PlanType;
            inValue._SaleArea = _SaleArea;
            inValue._FillYM = _FillYM;
            inValue._FillTimes = _FillTimes;
            inValue.v_dateFlag = v_dateFlag;
            inValue.loginKey = loginKey;
            GetSubFillPlanItemResponse retVal = ((IQueryTemplate)(this)).GetSubFillPlanItem(inValue);
            return retVal.GetSubFillPlanItemResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetPickPlanQtyDetailsResponse IQueryTemplate.GetPickPlanQtyDetails(GetPickPlanQtyDetailsRequest request)
        {
            return base.Channel.GetPickPlanQtyDetails(request);
        }
        
        public System.Data.DataSet GetPickPlanQtyDetails(decimal nSalOfficeID, string vPlanningYM, decimal nProductID, string vSaleArea, decimal nPeriod, string vFlat, string vBrand, string vEmission, string vVehicleType, string vSalType, decimal nOrgID, decimal[] dealerIDList, LoginKey loginKey)
        {
            GetPickPlanQtyDetailsRequest inValue = new GetPickPlanQtyDetailsRequest();
            inValue.nSalOfficeID = nSalOfficeID;
            inValue.vPlanningYM = vPlanningYM;
            inValue.nProductID = nProductID;
            inValue.vSaleArea = vSaleArea;
            inValue.nPeriod = nPeriod;
            inValue.vFlat = vFlat;
            inValue.vBrand = vBrand;
            inValue.vEmission = vEmission;
            inValue.vVehicleType = vVehicleType;
            inValue.vSalType = vSalType;
            inValue.nOrgID = nOrgID;
            inValue.dealerIDList = dealerIDList;
            inValue.loginKey = loginKey;
            GetPickPlanQtyDetailsResponse retVal = ((IQueryTemplate)(this)).GetPickPlanQtyDetails(inValue);
            return retVal.GetPickPlanQtyDetailsResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetNinwhTaskQtyDetailsResponse IQueryTemplate.GetNinwhTaskQtyDetails(GetNinwhTaskQtyDetailsRequest request)
        {
            return base.Channel.GetNinwhTaskQtyDetails(request);
        }
        
        public System.Data.DataSet GetNinwhTaskQtyDetails(decimal nSalOfficeID, string vPlanningYM, decimal nProductID, string vSaleArea, decimal nPeriod, string vFlat, string vBrand, string vEmission, string vVehicleType, string vSalType, decimal nOrgID, decimal[] dealerIDList, LoginKey loginKey)
        {
            GetNinwhTaskQtyDetailsRequest inValue = new GetNinwhTaskQtyDetailsRequest();
            inValue.nSalOfficeID = nSalOfficeID;
            inValue.vPlanningYM = vPlanningYM;
            inValue.nProductID = nProductID;
            inValue.vSaleArea = vSaleArea;
            inValue.nPeriod = nPeriod;
            inValue.vFlat = vFlat;
            inValue.vBrand = vBrand;
            inValue.vEmission = vEmission;
            inValue.vVehicleType = vVehicleType;
            inValue.vSalType = vSalType;
            inValue.nOrgID = nOrgID;
            inValue.dealerIDList = dealerIDList;
            inValue.loginKey = loginKey;
            GetNinwhTaskQtyDetailsResponse retVal = ((IQueryTemplate)(this)).GetNinwhTaskQtyDetails(inValue);
            return retVal.GetNinwhTaskQtyDetailsResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetAreaOperatorToAreaResponse IQueryTemplate.GetAreaOperatorToArea(GetAreaOperatorToAreaRequest request)
        {
            return base.Channel.GetAreaOperatorToArea(request);
        }
        
        public System.Data.DataSet GetAreaOperatorToArea(decimal nPersonID, LoginKey loginKey)
        {
            GetAreaOperatorToAreaRequest inValue = new GetAreaOperatorToAreaRequest();
            inValue.nPersonID = nPersonID;
            inValue.loginKey = loginKey;
            GetAreaOperatorToAreaResponse retVal = ((IQueryTemplate)(this)).GetAreaOperatorToArea(inValue);
            return retVal.GetAreaOperatorToAreaResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ImportCustomerAndRetailRecordsResponse IQueryTemplate.ImportCustomerAndRetailRecords(ImportCustomerAndRetailRecordsRequest request)
        {
            return base.Channel.ImportCustomerAndRetailRecords(request);
        }
        
        public System.Data.DataSet ImportCustomerAndRetailRecords(System.Data.DataSet ds, LoginKey loginKey)
        {
            ImportCustomerAndRetailRecordsRequest inValue = new ImportCustomerAndRetailRecordsRequest();
            inValue.ds = ds;
            inValue.loginKey = loginKey;
            ImportCustomerAndRetailRecordsResponse retVal = ((IQueryTemplate)(this)).ImportCustomerAndRetailRecords(inValue);
            return retVal.ImportCustomerAndRetailRecordsResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QuerySaleDaily_GMResponse IQueryTemplate.QuerySaleDaily_GM(QuerySaleDaily_GMRequest request)
        {
            return base.Channel.QuerySaleDaily_GM(request);
        }
        
        public System.Data.DataSet QuerySaleDaily_GM(decimal queryID, string[] parameters1, string[] parameters2, LoginKey loginKey)
        {
            QuerySaleDaily_GMRequest inValue = new QuerySaleDaily_GMRequest();
            inValue.queryID = queryID;
            inValue.parameters1 = parameters1;
            inValue.parameters2 = parameters2;
            inValue.loginKey = loginKey;
            QuerySaleDaily_GMResponse retVal = ((IQueryTemplate)(this)).QuerySaleDaily_GM(inValue);
            return retVal.QuerySaleDaily_GMResult;
        }
    }
}
