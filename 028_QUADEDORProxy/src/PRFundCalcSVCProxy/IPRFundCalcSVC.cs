using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;

namespace QUADEDOR.Proxy.PRFundCalcSVCProxy
{
    [ServiceContract(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.PRFundCalcSVCProxy.IPRFundCalcSVC")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public interface IPRFundCalcSVC
    {
        [OperationContract(Action = "GetFundDataList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundCalcSVC/GetFundDataListResponse")]
        BindingList<FundDataDC> GetFundDataList(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nFundID, decimal nDeptID, LoginKey loginkey);

        [OperationContract(Action = "GetFundDataListCheck", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundCalcSVC/GetFundDataListCheckResponse")]
        BindingList<FundDataDC> GetFundDataListCheck(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nFundID, decimal nDeptID, string vCheck, LoginKey loginkey);

        [OperationContract(Action = "SaveFundData", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundCalcSVC/SaveFundDataResponse")]
        bool SaveFundData(ref BindingList<FundDataDC> fundDataDCList, LoginKey loginkey);

        [OperationContract(Action = "SaveFundDataLog", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundCalcSVC/SaveFundDataLogResponse")]
        bool SaveFundDataLog(ref BindingList<FundDataLogDC> fundDataLogDCList, LoginKey loginkey);

        [OperationContract(Action = "GetChooseFundTypeList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundCalcSVC/GetChooseFundTypeListResponse")]
        BindingList<ChooseFundTypeDC> GetChooseFundTypeList(LoginKey loginkey);

        [OperationContract(Action = "FundCalc", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundCalcSVC/FundCalcResponse")]
        bool FundCalc(decimal nYear, decimal nMonth, decimal nClsID, BindingList<decimal> nFundIDList, decimal nOperatorid, LoginKey loginkey);

        [OperationContract(Action = "GetFundInList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundCalcSVC/GetFundInListResponse")]
        BindingList<FundInDC> GetFundInList(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nFundID, decimal nDeptID, LoginKey loginkey);

        [OperationContract(Action = "SaveFundIn", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundCalcSVC/SaveFundInResponse")]
        bool SaveFundIn(ref BindingList<FundInDC> fundInDCList, LoginKey loginkey);

        [OperationContract(Action = "GetFundOutList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundCalcSVC/GetFundOutListResponse")]
        BindingList<FundOutDC> GetFundOutList(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nFundID, decimal nDeptID, LoginKey loginkey);

        [OperationContract(Action = "SaveFundOut", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundCalcSVC/SaveFundOutResponse")]
        bool SaveFundOut(ref BindingList<FundOutDC> fundOutDCList, LoginKey loginkey);

        [OperationContract(Action = "FundDataAudit", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundCalcSVC/FundDataAuditResponse")]
        bool FundDataAudit(BindingList<FundDataDC> fundDataDCList, LoginKey loginkey);

        [OperationContract(Action = "FundDataAuditCancel", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundCalcSVC/FundDataAuditCancelResponse")]
        bool FundDataAuditCancel(BindingList<FundDataDC> fundDataDCList, LoginKey loginkey);
    }
}
