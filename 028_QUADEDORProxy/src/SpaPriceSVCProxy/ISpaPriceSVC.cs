namespace QUADEDOR.Proxy.SpaPriceSVCProxy {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaPriceSVCProxy.ISpaPriceSVC")]
    public interface ISpaPriceSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceTableDefineCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPriceTableDefineCListResp" +
            "onse")]
        System.ComponentModel.BindingList<PriceTableDefineC> GetPriceTableDefineCList(LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPriceTableDefineCListByModul", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPriceTableDefineCListByMo" +
            "dulResponse")]
        System.ComponentModel.BindingList<PriceTableDefineC> GetPriceTableDefineCListByModul(string vmodul, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPriceTableDefineDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPriceTableDefineDListRespons" +
            "e")]
        System.ComponentModel.BindingList<PriceTableDefineD> GetPriceTableDefineDList(decimal PriceTableDefineCId, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePriceTableDefineC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavePriceTableDefineCRespons" +
            "e")]
        decimal SavePriceTableDefineC(ref PriceTableDefineC priceTableDefineC, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePriceTableDefineD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavePriceTableDefineDRespons" +
            "e")]
        decimal SavePriceTableDefineD(ref System.ComponentModel.BindingList<PriceTableDefineD> PriceTableDefineDs, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetAccessSeqDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetAccessSeqDListResponse")]
        System.ComponentModel.BindingList<AccessSeqD> GetAccessSeqDList(decimal AccessSeqCId, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetAccessSeqCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetAccessSeqCListResponse")]
        System.ComponentModel.BindingList<AccessSeqC> GetAccessSeqCList(LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveAccessSeqD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SaveAccessSeqDRespons" +
            "e")]
        decimal SaveAccessSeqD(ref System.ComponentModel.BindingList<AccessSeqD> AccessSeqDs, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveAccessSeqC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SaveAccessSeqCRespons" +
            "e")]
        decimal SaveAccessSeqC(ref AccessSeqC accessSeqC, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPriceTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPriceTypeListResponse" +
            "")]
        System.ComponentModel.BindingList<PriceType> GetPriceTypeList(LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePriceType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavePriceTypeRespon" +
            "se")]
        decimal SavePriceType(ref PriceType priceType, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPriceStrategyC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPriceStrategyCRespons" +
            "e")]
        PriceStrategyC GetPriceStrategyC(decimal id, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPriceStrategyCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPriceStrateg" +
            "yCListResponse")]
        System.ComponentModel.BindingList<PriceStrategyC> GetPriceStrategyCList(LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPriceStrategyDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPriceStrateg" +
            "yDListResponse")]
        System.ComponentModel.BindingList<PriceStrategyD> GetPriceStrategyDList(decimal PriceStrategyCId, decimal id, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePriceStrategyC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavePriceStrategyCRe" +
            "sponse")]
        decimal SavePriceStrategyC(ref PriceStrategyC priceStrategyC, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePriceStrategyD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavePriceStrategyD" +
            "Response")]
        decimal SavePriceStrategyD(ref System.ComponentModel.BindingList<PriceStrategyD> PriceStrategyDs, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPriceTableCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPriceTableCListRe" +
            "sponse")]
        System.ComponentModel.BindingList<PriceTableC> GetPriceTableCList(string queryCondition, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePriceTableC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavePriceTableCResp" +
            "onse")]
        decimal SavePriceTableC(ref System.ComponentModel.BindingList<PriceTableC> priceTableCs, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="PriceTableJob", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/PriceTableJobRespons" +
            "e")]
        decimal PriceTableJob(LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPriceFileCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPriceFileCListRes" +
            "ponse")]
        System.ComponentModel.BindingList<PriceFileC> GetPriceFileCList(string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nBillId, decimal nOprtorId, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPriceFileDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPriceFileDListRes" +
            "ponse")]
        System.ComponentModel.BindingList<PriceFileD> GetPriceFileDList(decimal nPriceId, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePriceFileC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavePriceFileCResp" +
            "onse")]
        decimal SavePriceFileC(ref PriceFileC priceFileC, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePriceFileD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavePriceFileDResp" +
            "onse")]
        decimal SavePriceFileD(ref System.ComponentModel.BindingList<PriceFileD> PriceFileDs, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveAllPriceFileD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SaveAllPriceFileDR" +
            "esponse")]
        decimal SaveAllPriceFileD(System.ComponentModel.BindingList<PriceFileD> newPriceFileDs, System.ComponentModel.BindingList<PriceFileD> modifyPriceFileDs, System.ComponentModel.BindingList<PriceFileD> deletePriceFileDs, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSpaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetSpaListResponse")]
        System.ComponentModel.BindingList<QuerySpaInfo> GetSpaList(string vSpaClass, string vSpaCode, string vSpaName, string vSpaCategory, decimal nPriceId, string VspaArea, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPriceGradeApplBillCs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPriceGradeApplBillC" +
            "sResponse")]
        System.ComponentModel.BindingList<PriceGradeApplBillC> GetPriceGradeApplBillCs(string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nBillId, decimal nOprtorId, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPriceGradeApplBillDs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPriceGradeApplBillD" +
            "sResponse")]
        System.ComponentModel.BindingList<PriceGradeApplBillD> GetPriceGradeApplBillDs(decimal nPriceGradeApplBillC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavPriceGradeApplBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavPriceGradeApplBillC" +
            "Response")]
        decimal SavPriceGradeApplBillC(ref PriceGradeApplBillC priceGradeApplBillC, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavPriceGradeApplBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavPriceGradeApplBillD" +
            "Response")]
        decimal SavPriceGradeApplBillD(ref System.ComponentModel.BindingList<PriceGradeApplBillD> PriceGradeApplBillDs, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavAllPriceGradeApplBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavAllPriceGradeAppl" +
            "BillDResponse")]
        decimal SavAllPriceGradeApplBillD(System.ComponentModel.BindingList<PriceGradeApplBillD> newPriceGradeApplBillDs, System.ComponentModel.BindingList<PriceGradeApplBillD> modifyPriceGradeApplBillDs, System.ComponentModel.BindingList<PriceGradeApplBillD> deletePriceGradeApplBillDs, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetAddDlrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetAddDlrListResponse")]
        System.ComponentModel.BindingList<QueryDlrInfo> GetAddDlrList(decimal nSpaOrg, string vSpaArea, string vDlr, string vDlrName, decimal nDlrId, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPurPriceApplBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPurPriceApp" +
            "lBillCResponse")]
        System.ComponentModel.BindingList<PriceApplBillC> GetPurPriceApplBillC(string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nBillId, decimal nOprtorId, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPurPriceApplBillDs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPurPriceApp" +
            "lBillDsResponse")]
        System.ComponentModel.BindingList<PriceApplBillD> GetPurPriceApplBillDs(decimal nPriceApplBillC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavPurPriceApplBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavPurPriceApplBi" +
            "llCResponse")]
        decimal SavPurPriceApplBillC(ref PriceApplBillC priceApplBillC, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavPurPriceApplBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavPurPriceApplBi" +
            "llDResponse")]
        decimal SavPurPriceApplBillD(ref System.ComponentModel.BindingList<PriceApplBillD> PriceApplBillDs, bool sign, string modFlag, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavAllPurPriceApplBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavAllPurPriceAp" +
            "plBillDResponse")]
        decimal SavAllPurPriceApplBillD(System.ComponentModel.BindingList<PriceApplBillD> newPriceApplBillDs, System.ComponentModel.BindingList<PriceApplBillD> modifyPriceApplBillDs, System.ComponentModel.BindingList<PriceApplBillD> deletePriceApplBillDs, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetAddPurPriceSpaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetAddPurPriceSp" +
            "aListResponse")]
        System.ComponentModel.BindingList<QuerySpaInfo> GetAddPurPriceSpaList(string vVDR, string vSpaClass, string vSpa, string vSpaName, decimal nMainId, string vBeginDate, string vEndDate, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSalPriceApplBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetSalPriceApp" +
            "lBillCResponse")]
        System.ComponentModel.BindingList<PriceApplBillC> GetSalPriceApplBillC(string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nBillId, decimal nOprtorId, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSalPriceApplBillCByBillType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetSalPriceApp" +
            "lBillCByBillTypeResponse")]
        System.ComponentModel.BindingList<PriceApplBillC> GetSalPriceApplBillCByBillType(string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nBillId, decimal nOprtorId, string vbilltype, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSalPriceApplBillDs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetSalPriceApp" +
            "lBillDsResponse")]
        System.ComponentModel.BindingList<PriceApplBillD> GetSalPriceApplBillDs(decimal nPriceApplBillC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPriceTableappBilldList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPriceTable" +
            "appBilldListResponse")]
        System.ComponentModel.BindingList<PriceTableappBilld> GetPriceTableappBilldList(decimal nmainid, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSubCols", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetSubColsRespo" +
            "nse")]
        System.ComponentModel.BindingList<string> GetSubCols(string vMasterKeyValue, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavSalPriceApplBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavSalPriceAppl" +
            "BillCResponse")]
        decimal SavSalPriceApplBillC(ref PriceApplBillC priceApplBillC, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavSalPriceApplBillCTable", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavSalPriceAppl" +
            "BillCTableResponse")]
        decimal SavSalPriceApplBillCTable(ref PriceApplBillC priceApplBillC, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavSalPriceApplBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavSalPriceAppl" +
            "BillDResponse")]
        decimal SavSalPriceApplBillD(ref System.ComponentModel.BindingList<PriceApplBillD> PriceApplBillDs, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavPriceTableappBilld", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavPriceTableappB" +
            "illdResponse")]
        decimal SavPriceTableappBilld(ref System.ComponentModel.BindingList<PriceTableappBilld> PriceTableappBillds, bool sign, bool isImport, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavAllSalPriceApplBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavAllSalPrice" +
            "ApplBillDResponse")]
        decimal SavAllSalPriceApplBillD(System.ComponentModel.BindingList<PriceApplBillD> newPriceApplBillDs, System.ComponentModel.BindingList<PriceApplBillD> modifyPriceApplBillDs, System.ComponentModel.BindingList<PriceApplBillD> deletePriceApplBillDs, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetAddSalPriceSpaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetAddSalPrice" +
            "SpaListResponse")]
        System.ComponentModel.BindingList<QuerySpaInfo> GetAddSalPriceSpaList(string vVDR, string vSpaClass, string vSpa, string vSpaName, decimal nMainId, string vBeginDate, string vEndDate, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSpaPrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetSpaPriceRespo" +
            "nse")]
        decimal GetSpaPrice(out decimal nBasePrice, decimal nPriceStrategy, decimal nDLR, decimal nSpa, string vBsnsType, decimal nVdr, string vCur, decimal nRate, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSpaHQPara", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetSpaHQParaResp" +
            "onse")]
        string GetSpaHQPara(decimal nSpaHQ, string vPara, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPurTCBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPurTCBillCRe" +
            "sponse")]
        System.ComponentModel.BindingList<PriceApplBillC> GetPurTCBillC(string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nBillId, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPurTCBillDs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPurTCBillDsRes" +
            "ponse")]
        System.ComponentModel.BindingList<PriceApplBillD> GetPurTCBillDs(decimal nPriceApplBillC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePurTCBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavePurTCBillCRes" +
            "ponse")]
        bool SavePurTCBillC(ref PriceApplBillC priceApplBillC, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetTableElement", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetTableElementR" +
            "esponse")]
        System.ComponentModel.BindingList<string> GetTableElement(string vPriceTable, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetAllPriceElement", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetAllPriceEl" +
            "ementResponse")]
        System.Collections.Generic.Dictionary<string, string> GetAllPriceElement(LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CheckPriceElement", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/CheckPriceE" +
            "lementResponse")]
        System.Collections.Generic.Dictionary<object, object> CheckPriceElement(string vPriceElement, string vElementCode, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetOprTor", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetOprTorResponse" +
            "")]
        System.ComponentModel.BindingList<SpaPriceTableOperRelation> GetOprTor(decimal nPriceTableID, string orgType, string personCode, string personName, decimal orgTypeCode, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavGetOprTor", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavGetOprTorResp" +
            "onse")]
        decimal SavGetOprTor(decimal nPriceTableID, System.ComponentModel.BindingList<SpaPriceTableOperRelation> list, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="PriceApplBillC_QueryByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/PriceApplBillC_QueryByArgs" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceTableappBilld>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceTableDefineD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceTableDefineD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AccessSeqD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessSeqD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AccessSeqC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceFileD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QuerySpaInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuerySpaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceGradeApplBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceGradeApplBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceGradeApplBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceGradeApplBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QueryDlrInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<object, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAQueryPriceFromERP))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAQueryPriceFromERPD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAQueryPriceFromERPD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessSeqC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueryDlrInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceApplBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceApplBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceApplBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceApplBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceTableappBilld))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaPriceTableOperRelation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaPriceTableOperRelation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAQueryPriceFromERP>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceRange>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceRange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceStrategyD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceStrategyD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceTableC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceTableC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceFileC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceStrategyC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceStrategyC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceFileC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceFileD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<System.Collections.Generic.Dictionary<string, object>>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceTableDefineC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceTableDefineC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        System.ComponentModel.BindingList<PriceApplBillC> PriceApplBillC_QueryByArgs(LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args);

        [System.ServiceModel.OperationContractAttribute(Action="PriceApplBillD_ExcelValid", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/PriceApplBillD_ExcelValid" +
            "Response")]
        System.ComponentModel.BindingList<PriceApplBillD> PriceApplBillD_ExcelValid(LoginKey loginKey, System.ComponentModel.BindingList<System.Collections.Generic.Dictionary<string, object>> args);

        [System.ServiceModel.OperationContractAttribute(Action="PriceApplBillD_SaveOrUpt", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/PriceApplBillD_SaveOrUpt" +
            "Response")]
        decimal PriceApplBillD_SaveOrUpt(LoginKey loginKey, string markName, System.ComponentModel.BindingList<PriceApplBillD> delBeInfos, System.ComponentModel.BindingList<PriceApplBillD> addBeInfos, System.ComponentModel.BindingList<PriceApplBillD> uptBeInfos);

        [System.ServiceModel.OperationContractAttribute(Action="PriceApplBillD_QueryByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/PriceApplBillD_QueryByArgs" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAQueryPriceFromERPD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceTableDefineC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceTableDefineC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceTableDefineD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceTableDefineD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AccessSeqD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceRange>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<System.Collections.Generic.Dictionary<string, object>>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceFileC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAQueryPriceFromERP>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceRange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAQueryPriceFromERPD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<object, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessSeqD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AccessSeqC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessSeqC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceStrategyC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceStrategyC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceStrategyD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceStrategyD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceTableC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceTableC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAQueryPriceFromERP))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceFileC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceFileD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceFileD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QuerySpaInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuerySpaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceGradeApplBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceGradeApplBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceGradeApplBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceGradeApplBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QueryDlrInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueryDlrInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceApplBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceApplBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceApplBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceApplBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceTableappBilld>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceTableappBilld))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaPriceTableOperRelation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaPriceTableOperRelation))]
        System.ComponentModel.BindingList<PriceApplBillD> PriceApplBillD_QueryByArgs(LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args);

        [System.ServiceModel.OperationContractAttribute(Action="QuerySpaInfo_QueryByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/QuerySpaInfo_QueryByArgs" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuerySpaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceStrategyC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceGradeApplBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<System.Collections.Generic.Dictionary<string, object>>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceStrategyD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceGradeApplBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAQueryPriceFromERPD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceRange>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceRange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceTableC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAQueryPriceFromERPD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AccessSeqC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceFileD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceTableC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceTableDefineC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAQueryPriceFromERP>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAQueryPriceFromERP))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceTableDefineC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceFileC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceTableDefineD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceFileD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceStrategyD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceTableDefineD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<object, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AccessSeqD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessSeqD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QuerySpaInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceApplBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceTableappBilld>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessSeqC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceStrategyC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueryDlrInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceApplBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceApplBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceApplBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceGradeApplBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceTableappBilld))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaPriceTableOperRelation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaPriceTableOperRelation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceGradeApplBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QueryDlrInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceFileC))]
        System.ComponentModel.BindingList<QuerySpaInfo> QuerySpaInfo_QueryByArgs(LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args);

        [System.ServiceModel.OperationContractAttribute(Action="PriceApplBillC_GetModFlag", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/PriceApplBillC_GetModFlag" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceTableappBilld>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceFileC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceStrategyD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceStrategyD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceTableDefineD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceTableDefineD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceTableC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceTableC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceFileC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceStrategyC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceStrategyC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceGradeApplBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceGradeApplBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessSeqC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AccessSeqD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAQueryPriceFromERPD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceRange>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceRange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<object, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<System.Collections.Generic.Dictionary<string, object>>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceFileD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceFileD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessSeqD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AccessSeqC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QuerySpaInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuerySpaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceGradeApplBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceGradeApplBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QueryDlrInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueryDlrInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceApplBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceApplBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceApplBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceApplBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceTableappBilld))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaPriceTableOperRelation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaPriceTableOperRelation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAQueryPriceFromERP>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAQueryPriceFromERP))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAQueryPriceFromERPD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PriceTableDefineC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceTableDefineC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        string PriceApplBillC_GetModFlag(LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args);

        [System.ServiceModel.OperationContractAttribute(Action="GetPromotionDetailCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPromotionDetailCList" +
            "Response")]
        System.ComponentModel.BindingList<PriceFileC> GetPromotionDetailCList(string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nBillId, decimal nOprtorId, string VspaArea, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPromotionDetailDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPromotionDetailDList" +
            "Response")]
        System.ComponentModel.BindingList<PriceFileD> GetPromotionDetailDList(decimal nPriceId, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePromotionDetailC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavePromotionDetailC" +
            "Response")]
        decimal SavePromotionDetailC(ref PriceFileC priceFileC, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPriceFileApplyCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPriceFileApplyCList" +
            "Response")]
        System.ComponentModel.BindingList<PriceFileC> GetPriceFileApplyCList(string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nBillId, decimal nOprtorId, string Vspa, string vBsnArea, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPriceFileApplyDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPriceFileApplyDList" +
            "Response")]
        System.ComponentModel.BindingList<PriceFileD> GetPriceFileApplyDList(decimal nPriceId, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePriceFileApplyC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavePriceFileApplyC" +
            "Response")]
        decimal SavePriceFileApplyC(ref PriceFileC priceFileC, bool sign, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDetailBySpaCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetDetailBySpaCode" +
            "Response")]
        bool GetDetailBySpaCode(out PriceFileD pricefiled, string spaCode, decimal nOrgID, decimal nmasterID, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSPAQueryPriceFromERPList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetSPAQueryPriceFromERPList" +
            "Response")]
        bool GetSPAQueryPriceFromERPList(out System.ComponentModel.BindingList<SPAQueryPriceFromERP> masterList, string vBeginDate, string vEndDate, decimal NVdr, decimal NSpa, string vState, string vBillNo, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAQueryPriceFromERP", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SaveSPAQueryPriceFromERP" +
            "Response")]
        bool SaveSPAQueryPriceFromERP(ref SPAQueryPriceFromERP beInfo, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteSPAQueryPriceFromERP", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/DeleteSPAQueryPriceFromERP" +
            "Response")]
        bool DeleteSPAQueryPriceFromERP(SPAQueryPriceFromERP beInfo, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSPAQueryPriceFromERPDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetSPAQueryPriceFromERPDList" +
            "Response")]
        bool GetSPAQueryPriceFromERPDList(out System.ComponentModel.BindingList<SPAQueryPriceFromERPD> qpErpd, decimal nbill, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAQueryPriceFromERPDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SaveSPAQueryPriceFromERPDList" +
            "Response")]
        bool SaveSPAQueryPriceFromERPDList(ref System.ComponentModel.BindingList<SPAQueryPriceFromERPD> beList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteSPAQueryPriceFromERPDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/DeleteSPAQueryPriceFromERPDList" +
            "Response")]
        bool DeleteSPAQueryPriceFromERPDList(System.ComponentModel.BindingList<SPAQueryPriceFromERPD> beList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SubmissionBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SubmissionBill" +
            "Response")]
        bool SubmissionBill(decimal billID, string vSubmisssion, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavPurContract", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavPurContract" +
            "Response")]
        bool SavPurContract(decimal PurConID, System.ComponentModel.BindingList<decimal> idList, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPriceRangeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/GetPriceRangeList" +
            "Response")]
        System.ComponentModel.BindingList<PriceRange> GetPriceRangeList(LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePriceRange", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/SavePriceRangeList" +
            "Response")]
        bool SavePriceRangeList(ref System.ComponentModel.BindingList<PriceRange> beInfo, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="DeletePriceRange", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPriceSVC/DeletePriceRange" +
            "Response")]
        bool DeletePriceRange(PriceRange beInfo, LoginKey loginKey);
    }
}
