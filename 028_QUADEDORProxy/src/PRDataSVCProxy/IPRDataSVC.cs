using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;

namespace QUADEDOR.Proxy.PRDataSVCProxy
{
    [ServiceContract(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.PRDataSVCProxy.IPRDataSVC")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public interface IPRDataSVC
    {
        [OperationContract(Action = "PrCreateCount", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/PrCreateCountResponse")]
        bool PrCreateCount(decimal nClsID, decimal nbeginym, decimal nendym, LoginKey loginkey);

        [OperationContract(Action = "GetPRDataCountList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetPRDataCountListResponse")]
        BindingList<PRDataDC> GetPRDataCountList(decimal nLoginYear, decimal nPersonID, decimal nClsID, LoginKey loginkey);

        [OperationContract(Action = "SavePRDataCount", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/SavePRDataCountResponse")]
        bool SavePRDataCount(ref BindingList<PRDataDC> prAcctSetDC, LoginKey loginkey);

        [OperationContract(Action = "DeletePRDataCount", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/DeletePRDataCountResponse")]
        bool DeletePRDataCount(ref BindingList<PRDataDC> prAcctSetDC, LoginKey loginkey);

        [OperationContract(Action = "GetPrAcctSetList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetPrAcctSetListResponse")]
        BindingList<PrAcctSetDC> GetPrAcctSetList(decimal loginYear, LoginKey loginkey);

        [OperationContract(Action = "SavePrAcctSet", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/SavePrAcctSetResponse")]
        bool SavePrAcctSet(ref BindingList<PrAcctSetDC> prAcctSetDC, LoginKey loginkey);

        [OperationContract(Action = "DeletePrAcctSet", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/DeletePrAcctSetResponse")]
        bool DeletePrAcctSet(ref BindingList<PrAcctSetDC> prAcctSetDC, LoginKey loginkey);

        [OperationContract(Action = "GetPRDataList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetPRDataListResponse")]
        BindingList<PRDataDC> GetPRDataList(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, decimal nDeptID, LoginKey loginkey);

        [OperationContract(Action = "SavePRData", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/SavePRDataResponse")]
        bool SavePRData(ref BindingList<PRDataDC> pRDataDCList, LoginKey loginkey);

        [OperationContract(Action = "PRSetDataNum", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/PRSetDataNumResponse")]
        void PRSetDataNum(decimal nClsID, string vFunc, ref BindingList<FilterItemDC> filterItemList, ref BindingList<ItemDC> itemList, LoginKey loginKey);

        [OperationContract(Action = "GetPersonIDandEEAmount", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetPersonIDandEEAmountResponse")]
        Dictionary<decimal, decimal> GetPersonIDandEEAmount(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nFundID, decimal nDeptID, LoginKey loginkey);

        [OperationContract(Action = "IsExistPerson", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/IsExistPersonResponse")]
        bool IsExistPerson(decimal nPersonID, int nClsID, LoginKey loginkey);

        [OperationContract(Action = "CalcPR", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/CalcPRResponse")]
        bool CalcPR(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, decimal nDeptID, LoginKey loginkey);

        [OperationContract(Action = "ImportTax", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/ImportTaxResponse")]
        bool ImportTax(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, decimal nDeptID, decimal nYear_last, decimal nMonth_last, decimal nPutNO_last, LoginKey loginkey);

        [OperationContract(Action = "GetTaxDataList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetTaxDataListResponse")]
        BindingList<TaxDataDC> GetTaxDataList(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, decimal nDeptID, LoginKey loginkey);

        [OperationContract(Action = "GetTaxDataListCheck", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetTaxDataListCheckResponse")]
        BindingList<TaxDataDC> GetTaxDataListCheck(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, decimal nDeptID, string vCheck, LoginKey loginkey);

        [OperationContract(Action = "TaxCalc", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/TaxCalcResponse")]
        bool TaxCalc(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, LoginKey loginkey);

        [OperationContract(Action = "TaxCalcCancel", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/TaxCalcCancelResponse")]
        bool TaxCalcCancel(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, LoginKey loginkey);

        [OperationContract(Action = "SaveTaxData", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/SaveTaxDataResponse")]
        bool SaveTaxData(ref BindingList<TaxDataDC> taxDataList, LoginKey loginkey);

        [OperationContract(Action = "GetPRDataCheckList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetPRDataCheckListResponse")]
        BindingList<PRDataDC> GetPRDataCheckList(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, string vChecked, decimal nDeptID, LoginKey loginkey);

        [OperationContract(Action = "Check", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/CheckResponse")]
        bool Check(ref BindingList<PRDataDC> pRDataDCList, LoginKey loginkey);

        [OperationContract(Action = "UnCheck", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/UnCheckResponse")]
        bool UnCheck(ref BindingList<PRDataDC> pRDataDCList, LoginKey loginkey);

        [OperationContract(Action = "GetPRDataBankList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetPRDataBankListResponse")]
        BindingList<PRDataDC> GetPRDataBankList(decimal nClsID, int nBeginYear, int nBeginMonth, int nBeginPutNo, int nEndYear, int nEndMonth, int nEndPutNo, LoginKey loginkey);

        [OperationContract(Action = "GetPRDataList2", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetPRDataList2Response")]
        BindingList<PRDataDC> GetPRDataList2(decimal nClsID, decimal nYear, decimal nMonth, decimal nPutNO, decimal nDeptID1, decimal nDeptID2, decimal nPersonID1, decimal nPersonID2, decimal n331, decimal n332, LoginKey loginkey);

        [OperationContract(Action = "GetItemPrintWidthList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetItemPrintWidthListResponse")]
        BindingList<ItemPrintWidthDC> GetItemPrintWidthList(decimal nClsID, string vFunc, LoginKey loginkey);

        [OperationContract(Action = "SaveItemPrintWidth", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/SaveItemPrintWidthResponse")]
        bool SaveItemPrintWidth(ref BindingList<ItemPrintWidthDC> itemPrintWidthDCList, LoginKey loginkey);

        [OperationContract(Action = "InsertMessage", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/InsertMessageResponse")]
        bool InsertMessage(BindingList<PRSendMessageDC> messageList, LoginKey loginkey);

        [OperationContract(Action = "GetPRDataList3", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetPRDataList3Response")]
        BindingList<PRDataDC> GetPRDataList3(decimal nClsID, decimal nYear1, decimal nYear2, decimal nMonth1, decimal nMonth2, decimal nPutNO1, decimal nPutNO2, decimal nDeptID1, decimal nDeptID2, decimal nPersonID1, decimal nPersonID2, decimal n331, decimal n332, LoginKey loginkey);

        [OperationContract(Action = "GetPRDataList4", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetPRDataList4Response")]
        BindingList<PRDataDC> GetPRDataList4(decimal nClsID, decimal nYear1, decimal nYear2, decimal nMonth1, decimal nMonth2, decimal nPutNO1, decimal nPutNO2, decimal nDeptID1, decimal nDeptID2, LoginKey loginkey);

        [OperationContract(Action = "GetTaxDataList2", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetTaxDataList2Response")]
        BindingList<TaxDataDC> GetTaxDataList2(decimal nClsID, decimal nYear, decimal nMonth, decimal nPutNO, decimal nDeptID1, decimal nDeptID2, decimal nPersonID1, decimal nPersonID2, LoginKey loginkey);

        [OperationContract(Action = "GetPRDataVouList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetPRDataVouListResponse")]
        BindingList<PRDataDC> GetPRDataVouList(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, LoginKey loginkey);

        [OperationContract(Action = "GetTaxDataVouList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetTaxDataVouListResponse")]
        BindingList<TaxDataDC> GetTaxDataVouList(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, LoginKey loginkey);

        [OperationContract(Action = "GetFundDataVouList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetFundDataVouListResponse")]
        BindingList<FundDataDC> GetFundDataVouList(decimal nLoginYear, decimal nMonth, decimal nClsID, BindingList<decimal> nFundID, LoginKey loginkey);

        [OperationContract(Action = "GetPRVouExpList1", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetPRVouExpList1Response")]
        BindingList<PRVouExpDC> GetPRVouExpList1(decimal nYear, decimal nMonth, LoginKey loginkey);

        [OperationContract(Action = "GetPRVouExpList2", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetPRVouExpList2Response")]
        BindingList<PRVouExpDC> GetPRVouExpList2(decimal nYear, decimal nMonth, LoginKey loginkey);

        [OperationContract(Action = "GetPRVouExpListA", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetPRVouExpListAResponse")]
        BindingList<PRVouExpDC> GetPRVouExpListA(decimal nYear, decimal nMonth, string vType, LoginKey loginkey);

        [OperationContract(Action = "TaxDataAudit", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/TaxDataAuditResponse")]
        bool TaxDataAudit(BindingList<TaxDataDC> taxDataDCList, decimal dPutNo, decimal dClsID, decimal dYear, decimal dMonth, LoginKey loginkey);

        [OperationContract(Action = "TaxDataAuditCancel", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/TaxDataAuditCancelResponse")]
        bool TaxDataAuditCancel(BindingList<TaxDataDC> taxDataDCList, LoginKey loginkey);

        [OperationContract(Action = "GetPRDataPrintList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRDataSVC/GetPRDataPrintListResponse")]
        BindingList<PRDataPrintDC> GetPRDataPrintList(decimal nclsid, string vyearmonth1, string vyearmonth2, decimal ndeptid, decimal npersonid, LoginKey loginkey);
    }
}
