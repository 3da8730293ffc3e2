namespace QUADEDOR.ProxyTool.TDSC851CSVCProxy
{
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", ConfigurationName="QUADEDOR.ProxyTool.TDSC851CSVCProxy.ITDSC851C")]
    public interface ITDSC851C {
        
        [OperationContractAttribute(Action="DeleteTDSB857DList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/DeleteTDSB857D" +
            "ListResponse")]
        bool DeleteTDSB857DList(System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB857D> beList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetDataListByTip", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetDataListB" +
            "yTipResponse")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB851> GetDataListByTip(decimal nTipId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetTDSI851List", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetTDSI851List" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSI851> GetTDSI851List(decimal tipid, string VRuleCode, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="SaveTDSI851", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/SaveTDSI851Response" +
            "")]
        bool SaveTDSI851(System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSI851> list, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetDataList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetDataListRespons" +
            "e")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB853> GetDataList(decimal nQueryId, string vDigestType, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="SaveTDSB853", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/SaveTDSB853Response" +
            "")]
        bool SaveTDSB853(ref System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB853> SaveList, System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB853> DeleteList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetTDSB856DList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetTDSB856DList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB856D> GetTDSB856DList(decimal queryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetTDSB856CList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetTDSB856CList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB856C> GetTDSB856CList(decimal queryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveTDSB856", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/SaveTDSB856Respons" +
            "e")]
        bool SaveTDSB856(System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB856C> cList, System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB856D> dList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetTDSB858CList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetTDSB858CList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB858C> GetTDSB858CList(decimal nqueryid, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetTDSB858DList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetTDSB858DList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB858D> GetTDSB858DList(decimal nqueryid, decimal subQueryID, decimal tdsb858cID, string vType, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="SavePopSubList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/SavePopSubListRes" +
            "ponse")]
        bool SavePopSubList(QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB858C tdsc851C, System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB858D> tdsb858DLeftList, System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB858D> tdsb858DRightList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="DeletePopSubList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/DeletePopSubListR" +
            "esponse")]
        bool DeletePopSubList(decimal delIndex, decimal queryID, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="ValidateQueryConfig", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/ValidateQuery" +
            "ConfigResponse")]
        bool ValidateQueryConfig(out string message, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey, decimal nQueryId);
        
        [OperationContractAttribute(Action="SaveTDSC851C", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/SaveTDSC851CRespon" +
            "se")]
        bool SaveTDSC851C(ref QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851C be, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="SaveTDSC851DList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/SaveTDSC851DListR" +
            "esponse")]
        bool SaveTDSC851DList(ref System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851D> AddList, ref System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851D> UpdateList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetTDSC851DList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetTDSC851DList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851D> GetTDSC851DList(decimal nMainId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetTDSC851CList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetTDSC851CList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851C> GetTDSC851CList(string vTableName, string vTableDesc, string vType, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetEmptyListByTableId", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetEmptyLi" +
            "stByTableIdResponse")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851D> GetEmptyListByTableId(QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey, decimal nTableId);
        
        [OperationContractAttribute(Action="GetEmptyListBySql", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetEmptyListBySq" +
            "lResponse")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851D> GetEmptyListBySql(QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey, decimal nTableId, string vTableName, string vSql);
        
        [OperationContractAttribute(Action="GetTDSB851List", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetTDSB851ListRes" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB851> GetTDSB851List(string vQueryCode, string vQueryName, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetTDSB851ById", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetTDSB851ByIdR" +
            "esponse")]
        QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB851 GetTDSB851ById(decimal nQueryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveTDSB851", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/SaveTDSB851Respons" +
            "e")]
        bool SaveTDSB851(ref QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB851 Savebe, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="InsertData", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/InsertDataResponse")]
        bool InsertData(string vQueryCode, string vQueryName, string vModule, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetReleateQueryById", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetReleateQue" +
            "ryByIdResponse")]
        bool GetReleateQueryById(out System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB851> parentList, out System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB851> popUpList, decimal nQueryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetQueryConfig", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetQueryConfigR" +
            "esponse")]
        bool GetQueryConfig(out System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852C> tableList, out System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852D1> selectConditionList, out System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852D2> columnList, out System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852D1> whereConditionList, decimal nQueryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveSelectTableInfo", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/SaveSelectTab" +
            "leInfoResponse")]
        bool SaveSelectTableInfo(ref QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852C tableInfo, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteSelectTableInfo", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/DeleteSelec" +
            "tTableInfoResponse")]
        bool DeleteSelectTableInfo(QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852C tableInfo, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveSelectColInfo", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/SaveSelectColI" +
            "nfoResponse")]
        bool SaveSelectColInfo(ref System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852D2> columnList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveTableInfoBySql", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/SaveTableInfo" +
            "BySqlResponse")]
        bool SaveTableInfoBySql(ref QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852C tableInfo, QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB851 queryInfo, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteSelectColInfo", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/DeleteSelectCo" +
            "lInfoResponse")]
        bool DeleteSelectColInfo(System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852D2> columnList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetCanSelectedColumnList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetCanSe" +
            "lectedColumnListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852D2> GetCanSelectedColumnList(decimal nQueryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveCondition", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/SaveConditionResp" +
            "onse")]
        bool SaveCondition(ref QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852D1 condition, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteCondition", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/DeleteConditionR" +
            "esponse")]
        bool DeleteCondition(QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852D1 condition, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveSelectArea", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/SaveSelectAreaRe" +
            "sponse")]
        bool SaveSelectArea(out string selectSql, out bool isProc, decimal nQueryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveWhereSql", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/SaveWhereSqlRespo" +
            "nse")]
        bool SaveWhereSql(decimal nQueryId, string whereSql, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="CreateWhereSql", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/CreateWhereSqlRe" +
            "sponse")]
        string CreateWhereSql(decimal nQueryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetTDSB854List", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetTDSB854ListRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB854> GetTDSB854List(decimal nqueryid, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetTDSB855List", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetTDSB855ListRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB855> GetTDSB855List(decimal nqueryid, string vtype, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="SaveConfigGroupInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/SaveConfi" +
            "gGroupInfoListResponse")]
        bool SaveConfigGroupInfoList(System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB854> tdsb854List, System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB855> tdsb855List_01, System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB855> tdsb855List_02, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetTDSB857CList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetTDSB857CListR" +
            "esponse")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB857C> GetTDSB857CList(decimal nQueryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveTDSB857C", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/SaveTDSB857CRespo" +
            "nse")]
        bool SaveTDSB857C(ref QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB857C be, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveTDSB857CList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/SaveTDSB857CLis" +
            "tResponse")]
        bool SaveTDSB857CList(ref System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB857C> beList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteTDSB857C", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/DeleteTDSB857CRes" +
            "ponse")]
        bool DeleteTDSB857C(QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB857C be, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetTDSB857DList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/GetTDSB857DListR" +
            "esponse")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB857D> GetTDSB857DList(decimal nMainId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveTDSB857DList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITDSC851C/SaveTDSB857DList" +
            "Response")]
        bool SaveTDSB857DList(ref System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB857D> beList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey);
    }
}
