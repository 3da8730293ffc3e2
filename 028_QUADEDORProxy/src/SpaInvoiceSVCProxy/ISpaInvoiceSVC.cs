using System.ServiceModel;

namespace QUADEDOR.Proxy.SpaInvoiceSVCProxy {
    
    
    /// <summary>
    /// Represents a CLR contract type. Generated code should not be edited. To change contract type's name and namespace use Web Reference Options dialog box.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaInvoiceSVCProxy.ISpaInvoiceSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ISpaInvoiceSVC {
        
        [OperationContract(Action="GetPurInvcCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/GetPurInvcCListRespo" +
            "nse")]
        System.ComponentModel.BindingList<PurInvoiceC> GetPurInvcCList(System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vStatus, string vInvcNo, decimal nBillId, decimal nOprtId, LoginKey loginkey);
        
        [OperationContract(Action="GetPurInvcDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/GetPurInvcDListRespo" +
            "nse")]
        System.ComponentModel.BindingList<PurInvoiceD> GetPurInvcDList(decimal nInvcId, LoginKey loginkey);
        
        [OperationContract(Action="SavePurInvcC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/SavePurInvcCResponse")]
        bool SavePurInvcC(ref PurInvoiceC purInvoiceC, bool bDelete, LoginKey loginkey);
        
        [OperationContract(Action="SavePurInvcD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/SavePurInvcDRespons" +
            "e")]
        bool SavePurInvcD(decimal id, System.ComponentModel.BindingList<QueryInvcIDXInfo> queryInvcIDXInfo, LoginKey loginkey);
        
        [OperationContract(Action="DeletePurInvcD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/DeletePurInvcDRespo" +
            "nse")]
        bool DeletePurInvcD(ref PurInvoiceD purD, out PurInvoiceC outPurC, LoginKey loginkey);
        
        [OperationContract(Action="GetPurInvcIDX", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/GetPurInvcIDXRespon" +
            "se")]
        System.ComponentModel.BindingList<QueryInvcIDXInfo> GetPurInvcIDX(decimal nInvcId, System.DateTime dBegin, System.DateTime dEnd, string vSpaClass, string vSpaCode, string vSpaName, decimal nBlnId, LoginKey loginkey);
        
        [OperationContract(Action="AbolishPurInvc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/AbolishPurInvcRes" +
            "ponse")]
        bool AbolishPurInvc(decimal nInvcId, LoginKey loginkey);
        
        [OperationContract(Action="SubmissionBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/SubmissionBillResp" +
            "onse")]
        bool SubmissionBill(decimal nInvcId, string vState, LoginKey loginkey);
        
        [OperationContract(Action="GetSalInvcCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/GetSalInvcCListRes" +
            "ponse")]
        System.ComponentModel.BindingList<SalInvoiceC> GetSalInvcCList(System.DateTime dBegin, System.DateTime dEnd, string vDlr, string vSpaArea, string vInvcFlag, string vCreditAcct, string vBeginInvcNO, string vEndInvcNO, string vBeginBatchNO, string vEndBatchNO, decimal nBillId, decimal nOprtId, string invClass, LoginKey loginkey);

        [OperationContract(Action = "GetSalInvcCList_XY", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/GetSalInvcCList_XYRes" +
            "ponse")]
        System.ComponentModel.BindingList<SalInvoiceC> GetSalInvcCList_XY(System.DateTime dBegin, System.DateTime dEnd, string vDlr, string vSpaArea, string vInvcFlag, string vCreditAcct, string vBeginInvcNO, string vEndInvcNO, string vBeginBatchNO, string vEndBatchNO, decimal nBillId, decimal nOprtId, string invClass, LoginKey loginkey);
        [OperationContract(Action="GetSalInvcDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/GetSalInvcDListRes" +
            "ponse")]
        System.ComponentModel.BindingList<SalInvoiceD> GetSalInvcDList(decimal nInvcId, LoginKey loginkey);
        [OperationContract(Action="SaveSalInvcC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/SaveSalInvcCResponse" +
            "")]
        bool SaveSalInvcC(ref SalInvoiceC salInvoiceC, bool bDelete, LoginKey loginkey);

        [OperationContract(Action = "SaveSalInvcC_ByXYPrint", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/SaveSalInvcC_ByXYPrintRe" +
            "sponse")]
        bool SaveSalInvcC_ByXYPrint(ref SalInvoiceC salInvoiceC, bool bDelete, LoginKey loginkey);
        [OperationContract(Action="SaveSalInvcD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/SaveSalInvcDRespo" +
            "nse")]
        bool SaveSalInvcD(decimal id, System.ComponentModel.BindingList<QueryInvcIDXInfo> queryInvcIDXInfo, LoginKey loginkey);
        
        [OperationContract(Action="GetSalInvcIDX", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/GetSalInvcIDXRespo" +
            "nse")]
        System.ComponentModel.BindingList<QueryInvcIDXInfo> GetSalInvcIDX(decimal nInvcId, System.DateTime dBegin, System.DateTime dEnd, string vSpaClass, string vSpaCode, string vSpaName, LoginKey loginkey);
        
        [OperationContract(Action="AbolishSalInvc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/AbolishSalInvcRes" +
            "ponse")]
        bool AbolishSalInvc(decimal nInvcId, LoginKey loginkey);

        [OperationContract(Action = "SalInvcExptoRev", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/SalInvcExptoRevResponse")]
        System.ComponentModel.BindingList<string> SalInvcExptoRev(System.ComponentModel.BindingList<SalInvoiceC> salInvoiceC, LoginKey loginkey);

        [OperationContract(Action = "SalInvcImpFromRev", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/SalInvcImpFromRevResponse")]
        bool SalInvcImpFromRev(System.ComponentModel.BindingList<string> ImpFile, LoginKey loginkey);

        [OperationContract(Action="GetBatchAddSalInvc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/GetBatchAddSalI" +
            "nvcResponse")]
        System.ComponentModel.BindingList<QuerySalInvcIDXInfo> GetBatchAddSalInvc(System.DateTime dBegin, System.DateTime dEnd, string vSpaOrg, string vCreditAcct, string vSpaArea, string vDlr, string invClass, LoginKey loginkey);
        
        [OperationContract(Action="SaveBatchAddSalInvc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/SaveBatchAddSa" +
            "lInvcResponse")]
        bool SaveBatchAddSalInvc(string vCreditAcct, string vSpaOrg, string vDlr, string vReturnFlag, string vDiffPrice, string vInvcClass, string vBillType, System.ComponentModel.BindingList<QuerySalInvcIDXInfo> SalInvcIDXInfo, LoginKey loginkey);
        
        [OperationContract(Action="GetAcctInDetailForSalInvc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/GetAcctInDe" +
            "tailForSalInvcResponse")]
        System.ComponentModel.BindingList<QueryAcctInDetailInfo> GetAcctInDetailForSalInvc(decimal nInvcId, LoginKey loginkey);
        
        [OperationContract(Action="SaveAcctDetailForSalInvc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/SaveAcctDe" +
            "tailForSalInvcResponse")]
        bool SaveAcctDetailForSalInvc(System.ComponentModel.BindingList<QueryAcctInDetailInfo> AcctInDetailInfo, decimal nInvcId, LoginKey loginkey);
        
        [OperationContract(Action="SalInvcReplace", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/SalInvcReplaceRes" +
            "ponse")]
        decimal SalInvcReplace(decimal nInvc, LoginKey loginkey);
        
        [OperationContract(Action="SalInvcRedBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/SalInvcRedBackRes" +
            "ponse")]
        decimal SalInvcRedBack(decimal nInvc, LoginKey loginkey);
        
        [OperationContract(Action="SalInvcPrints", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/SalInvcPrintsRespon" +
            "se")]
        decimal SalInvcPrints(decimal nInvcId, string vFlag, LoginKey loginkey);

        [OperationContract(Action = "IsAddDetail", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/IsAddDetailResponse")]
        bool IsAddDetail(PurInvoiceC bePurInvoiceC, SalInvoiceC beSalInvoiceC, string sModul, LoginKey loginkey);

        [OperationContract(Action = "GetWaitBalanceData", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/GetWaitBalanceDataResponse")]
        System.ComponentModel.BindingList<SalInvoiceIndexC2> GetWaitBalanceData(System.DateTime dStartDate, System.DateTime dEndDate, decimal nDlrID, string vBillNo, string vSpaArea, string vBalanceState, string vstopbln, LoginKey loginkey);

        [OperationContract(Action = "GetWaitBalanceDlr", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/GetWaitBalanceDlrRespon" +
            "se")]
        System.ComponentModel.BindingList<SalInvoiceIndexC2> GetWaitBalanceDlr(System.DateTime dStartDate, System.DateTime dEndDate, decimal nDlrID, string vBillNo, string vSpaArea, string vBalanceState, string vStopBln, decimal nprovince, LoginKey loginkey);

        [OperationContract(Action = "BalanceOrCancle", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/BalanceOrCancleRespo" +
            "nse")]
        bool BalanceOrCancle(string vFlag, System.ComponentModel.BindingList<SalInvoiceIndexC2> invList, string vInvcCate, string vInvcType, string vCreditacct, LoginKey loginkey);

        [OperationContract(Action = "GetPirntBalance", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/GetPirntBalanceRespons" +
            "e")]
        System.ComponentModel.BindingList<SalInvoiceIndexC2> GetPirntBalance(string vBalance, LoginKey loginkey);

        [OperationContract(Action = "ImportFisca", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/ImportFiscaResponse")]
        bool ImportFisca(System.ComponentModel.BindingList<decimal> idList, LoginKey loginkey);

        [OperationContract(Action = "ImportERP", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/ImportERPResponse")]
        bool ImportERP(System.ComponentModel.BindingList<decimal> idList, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "PurInvoiceD_QueryByArgs", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/PurInvoiceD_QueryByArgsResp" +
            "onse")]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurSettlementC>))]
        [System.ServiceModel.ServiceKnownType(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurInvoiceC>))]
        [System.ServiceModel.ServiceKnownType(typeof(PurInvoiceC))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownType(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurInvoiceD>))]
        [System.ServiceModel.ServiceKnownType(typeof(PurInvoiceD))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<QueryInvcIDXInfo>))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryInvcIDXInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceC>))]
        [System.ServiceModel.ServiceKnownType(typeof(PurSettlementD))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownType(typeof(SalInvoiceC))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceD>))]
        [System.ServiceModel.ServiceKnownType(typeof(SalInvoiceD))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<QuerySalInvcIDXInfo>))]
        [System.ServiceModel.ServiceKnownType(typeof(QuerySalInvcIDXInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<QueryAcctInDetailInfo>))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryAcctInDetailInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(PurSettlementC))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurSettlementD>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceIndexC2>))]
        [System.ServiceModel.ServiceKnownType(typeof(SalInvoiceIndexC2))]
        System.ComponentModel.BindingList<PurInvoiceD> PurInvoiceD_QueryByArgs(LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args);

        [System.ServiceModel.OperationContractAttribute(Action = "PurInvoiceD_ProcedureByArgs", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/PurInvoiceD_ProcedureByArgsRe" +
            "sponse")]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceIndexC2>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<QuerySalInvcIDXInfo>))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryAcctInDetailInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceC>))]
        [System.ServiceModel.ServiceKnownType(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurInvoiceC>))]
        [System.ServiceModel.ServiceKnownType(typeof(PurInvoiceC))]
        [System.ServiceModel.ServiceKnownType(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurInvoiceD>))]
        [System.ServiceModel.ServiceKnownType(typeof(SalInvoiceC))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceD>))]
        [System.ServiceModel.ServiceKnownType(typeof(SalInvoiceD))]
        [System.ServiceModel.ServiceKnownType(typeof(SalInvoiceIndexC2))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurSettlementC>))]
        [System.ServiceModel.ServiceKnownType(typeof(PurSettlementC))]
        [System.ServiceModel.ServiceKnownType(typeof(PurInvoiceD))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<QueryInvcIDXInfo>))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryInvcIDXInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurSettlementD>))]
        [System.ServiceModel.ServiceKnownType(typeof(QuerySalInvcIDXInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(PurSettlementD))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<QueryAcctInDetailInfo>))]
        System.Collections.Generic.Dictionary<string, object> PurInvoiceD_ProcedureByArgs(LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args);

        [OperationContract(Action = "PurInvoiceD_SaveOrUpt", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/PurInvoiceD_SaveOrUptRespo" +
            "nse")]
        bool PurInvoiceD_SaveOrUpt(LoginKey loginKey, 
                    ref System.ComponentModel.BindingList<PurInvoiceD> beInfos, 
                    out PurInvoiceC outPurc);

        [System.ServiceModel.OperationContractAttribute(Action = "QueryInvcIDXInfo_QueryByArgs", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/QueryInvcIDXInfo_QueryByArgsResp" +
            "onse")]
        [System.ServiceModel.ServiceKnownType(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurInvoiceC>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<QueryInvcIDXInfo>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurSettlementD>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownType(typeof(PurSettlementD))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryInvcIDXInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownType(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownType(typeof(SalInvoiceC))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryAcctInDetailInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceD>))]
        [System.ServiceModel.ServiceKnownType(typeof(SalInvoiceD))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<QuerySalInvcIDXInfo>))]
        [System.ServiceModel.ServiceKnownType(typeof(PurInvoiceC))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<QueryAcctInDetailInfo>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurInvoiceD>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceC>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurSettlementC>))]
        [System.ServiceModel.ServiceKnownType(typeof(PurInvoiceD))]
        [System.ServiceModel.ServiceKnownType(typeof(QuerySalInvcIDXInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceIndexC2>))]
        [System.ServiceModel.ServiceKnownType(typeof(SalInvoiceIndexC2))]
        [System.ServiceModel.ServiceKnownType(typeof(PurSettlementC))]
        System.ComponentModel.BindingList<QueryInvcIDXInfo> QueryInvcIDXInfo_QueryByArgs(LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args);

        [System.ServiceModel.OperationContractAttribute(Action = "QuerySalInvcIDXInfo_QueryByArgs", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/QuerySalInvcIDXInfo_QueryByArgsR" +
            "esponse")]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurSettlementD>))]
        [System.ServiceModel.ServiceKnownType(typeof(PurSettlementD))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownType(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownType(typeof(PurInvoiceD))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<QueryInvcIDXInfo>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurInvoiceC>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<QuerySalInvcIDXInfo>))]
        [System.ServiceModel.ServiceKnownType(typeof(QuerySalInvcIDXInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<QueryAcctInDetailInfo>))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryAcctInDetailInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceIndexC2>))]
        [System.ServiceModel.ServiceKnownType(typeof(SalInvoiceIndexC2))]
        [System.ServiceModel.ServiceKnownType(typeof(PurInvoiceC))]
        [System.ServiceModel.ServiceKnownType(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurInvoiceD>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceC>))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryInvcIDXInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(SalInvoiceC))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceD>))]
        [System.ServiceModel.ServiceKnownType(typeof(SalInvoiceD))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurSettlementC>))]
        [System.ServiceModel.ServiceKnownType(typeof(PurSettlementC))]
        System.ComponentModel.BindingList<QuerySalInvcIDXInfo> QuerySalInvcIDXInfo_QueryByArgs(LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args);

        [System.ServiceModel.OperationContractAttribute(Action = "QuerySalInvcIDXInfo_QueryByArgs_JF", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/QuerySalInvcIDXInfo_QueryByArgs_" +
            "JFResponse")]
        [System.ServiceModel.ServiceKnownType(typeof(PurSettlementD))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownType(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceIndexC2>))]
        [System.ServiceModel.ServiceKnownType(typeof(SalInvoiceIndexC2))]
        [System.ServiceModel.ServiceKnownType(typeof(PurInvoiceD))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurSettlementD>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<QuerySalInvcIDXInfo>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurSettlementC>))]
        [System.ServiceModel.ServiceKnownType(typeof(PurInvoiceC))]
        [System.ServiceModel.ServiceKnownType(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<QueryAcctInDetailInfo>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurInvoiceD>))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryAcctInDetailInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<PurInvoiceC>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<QueryInvcIDXInfo>))]
        [System.ServiceModel.ServiceKnownType(typeof(SalInvoiceC))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryInvcIDXInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(QuerySalInvcIDXInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceD>))]
        [System.ServiceModel.ServiceKnownType(typeof(SalInvoiceD))]
        [System.ServiceModel.ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceC>))]
        [System.ServiceModel.ServiceKnownType(typeof(PurSettlementC))]
        System.ComponentModel.BindingList<QuerySalInvcIDXInfo
                > QuerySalInvcIDXInfo_QueryByArgs_JF(LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args);

        [OperationContract(Action="ImportTDSInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/ImportTDSInvoiceResp" +
            "onse")]
        bool ImportTDSInvoice(string v_start, string p1, LoginKey loginKey);
        
        [OperationContract(Action="DoInvcCheckDestroy", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/DoInvcCheckDestro" +
            "yResponse")]
        bool DoInvcCheckDestroy(System.ComponentModel.BindingList<decimal> idList, LoginKey loginkey, string as_flag);

        [OperationContract(Action = "Importfisca_JQ", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/Importfisca_JQRespons" +
            "e")]
        bool Importfisca_JQ(System.ComponentModel.BindingList<SalInvoiceC> allinvoices, string vFlag, LoginKey loginkey);

        [ServiceKnownType(typeof(SalInvoiceC))]
        [System.ServiceModel.OperationContractAttribute(Action="SaveBatchAddSalInvcBydlr", ReplyAction="http://TDSService.ServiceContracts/2007/07" +
            "/ISpaInvoiceSVC/SaveBatchAddSalInvcBydlrResponse")]
        [ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceIndexC2>))]
        [ServiceKnownType(typeof(System.ComponentModel.BindingList<string>))]
        [ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceC>))]
        [ServiceKnownType(typeof(System.ComponentModel.BindingList<SalInvoiceD>))]
        [ServiceKnownType(typeof(SalInvoiceIndexC2))]
        [ServiceKnownType(typeof(QuerySalInvcIDXInfo))]
        [ServiceKnownType(typeof(System.ComponentModel.BindingList<PurSettlementD>))]
        [ServiceKnownType(typeof(System.ComponentModel.BindingList<QueryAcctInDetailInfo>))]
        [ServiceKnownType(typeof(QueryAcctInDetailInfo))]
        [ServiceKnownType(typeof(PurSettlementD))]
        [ServiceKnownType(typeof(System.ComponentModel.BindingList<PurSettlementC>))]
        [ServiceKnownType(typeof(System.ComponentModel.BindingList<PurInvoiceD>))]
        [ServiceKnownType(typeof(PurSettlementC))]
        [ServiceKnownType(typeof(PurInvoiceD))]
        [ServiceKnownType(typeof(System.ComponentModel.BindingList<QueryInvcIDXInfo>))]
        [ServiceKnownType(typeof(SalInvoiceD))]
        [ServiceKnownType(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [ServiceKnownType(typeof(System.ComponentModel.BindingList<PurInvoiceC>))]
        [ServiceKnownType(typeof(PurInvoiceC))]
        [ServiceKnownType(typeof(BusinessEntityBase))]
        [ServiceKnownType(typeof(System.ComponentModel.BindingList<decimal>))]
        [ServiceKnownType(typeof(System.ComponentModel.BindingList<object>))]
        [ServiceKnownType(typeof(LoginKey))]
        [ServiceKnownType(typeof(QueryInvcIDXInfo))]
        [ServiceKnownType(typeof(System.ComponentModel.BindingList<QuerySalInvcIDXInfo>))]
        [ServiceKnownType(typeof(BaseClass))]
        bool SaveBatchAddSalInvcBydlr(System.ComponentModel.BindingList<QuerySalInvcIDXInfo> SalInvcIDXInfo, LoginKey loginkey, System.ComponentModel.BindingList<object> args);

        [OperationContract(Action="SpaInvoiceVoid", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/SpaInvoiceVoidRe" +
            "sponse")]
        bool SpaInvoiceVoid(string id, LoginKey loginkey);
        
        [OperationContract(Action="UpdateSpaInvoiceByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/UpdateSpaInvo" +
            "iceByIDResponse")]
        bool UpdateSpaInvoiceByID(string id, string vfpdm, string vfphm, string dfprq, LoginKey loginkey);
        
        [OperationContract(Action="UpdateSpaInvoiceByTax", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/UpdateSpaInvo" +
            "iceByTaxResponse")]
        bool UpdateSpaInvoiceByTax(string invoiceid, string vfpdm, string vfphm, decimal nTax, decimal nAmt, string dfprq, LoginKey loginkey);
        
        [OperationContract(Action="UpdateSpaSuccessFlag", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/UpdateSpaSucce" +
            "ssFlagResponse")]
        bool UpdateSpaSuccessFlag(string id, LoginKey loginkey);

        
        [OperationContract(Action = "GetWaitBalanceDlr_XY", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/GetWaitBalanceDlr_XYRespon" +
            "se")]
        System.ComponentModel.BindingList<SalInvoiceIndexC2> GetWaitBalanceDlr_XY(System.DateTime dStartDate, System.DateTime dEndDate, decimal nDlrID, string vBillNo, string vSpaArea, string vBalanceState, string vStopBln, decimal nprovince, string vInvcType, LoginKey loginkey);

        #region 采购结算单主表
        [OperationContract(Action = "GetPurSettlementCList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/GetPurSettlementCListRes" +
            "ponse")]
        System.ComponentModel.BindingList<PurSettlementC> GetPurSettlementCList(System.DateTime dstart, System.DateTime dend, string vfinishstate, decimal nVdr, string vTransCode, LoginKey loginKey);

        [OperationContract(Action = "SavePurSettlementC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/SavePurSettlementCResp" +
            "onse")]
        bool SavePurSettlementC(

            ref PurSettlementC beInfo, LoginKey loginKey);

        [OperationContract(Action = "DeletePurSettlementC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/DeletePurSettlementCRe" +
            "sponse")]
        bool DeletePurSettlementC(

            PurSettlementC beInfo, LoginKey loginKey);
        #endregion

        #region 采购结算单从表

        [OperationContract(Action = "GetPurSettlementDList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/GetPurSettlementDListRes" +
            "ponse")]
        System.ComponentModel.BindingList<PurSettlementD> GetPurSettlementDList(decimal nMainID, LoginKey loginKey);

        [OperationContract(Action = "SavePurSettlementDList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/SavePurSettlementDList" +
            "Response")]
        bool SavePurSettlementDList(

            ref System.ComponentModel.BindingList<PurSettlementD> beList, LoginKey loginKey);

        [OperationContract(Action = "DeletePurSettlementD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/DeletePurSettlementDRe" +
            "sponse")]
        bool DeletePurSettlementD(

            PurSettlementD beInfo, LoginKey loginKey);
        #endregion


        #region 采购结算单主从表及结算单明细保存
        [OperationContract(Action = "SavAllPurSettlementD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/SavAllPurSettlementDRe" +
            "sponse")]
        decimal SavAllPurSettlementD(

            System.ComponentModel.BindingList<PurSettlementD> newPurSettlementDs, 
            
            System.ComponentModel.BindingList<PurSettlementD> modifyPurSettlementDs, 
            
            System.ComponentModel.BindingList<PurSettlementD> deletePurSettlementDs, 
            LoginKey loginkey);
        #endregion

        [OperationContract(Action = "UpdateSpaPurchaseInITF", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/UpdateSpaPurchaseInITFRes" +
            "ponse")]
        bool UpdateSpaPurchaseInITF(decimal nMainID, string vInterface, string vFlag, string vMovecodeno, LoginKey loginKey);

        [OperationContract(Action = "UpdateSpaSalSettleITF", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaInvoiceSVC/UpdateSpaSalSettleITFRes" +
            "ponse")]
        bool UpdateSpaSalSettleITF(decimal nMainID, string vInterface, string vFlag, string nJsdbh, LoginKey loginKey);
    }
}
