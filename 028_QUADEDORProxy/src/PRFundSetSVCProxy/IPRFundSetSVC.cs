using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;

namespace QUADEDOR.Proxy.PRFundSetSVCProxy
{
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [ServiceContract(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.PRFundSetSVCProxy.IPRFundSetSVC")]
    public interface IPRFundSetSVC
    {
        [OperationContract(Action = "GetSocialAvgSalaryList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/GetSocialAvgSalaryListResponse")]
        BindingList<SocialAvgSalaryDC> GetSocialAvgSalaryList(LoginKey loginkey);

        [OperationContract(Action = "SaveSocialAvgSalary", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/SaveSocialAvgSalaryResponse")]
        bool SaveSocialAvgSalary(ref BindingList<SocialAvgSalaryDC> socialAvgSalaryDCList, LoginKey loginkey);

        [OperationContract(Action = "DeleteSocialAvgSalary", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/DeleteSocialAvgSalaryResponse")]
        bool DeleteSocialAvgSalary(ref BindingList<SocialAvgSalaryDC> socialAvgSalaryDCList, LoginKey loginkey);

        [OperationContract(Action = "GetFundTypeList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/GetFundTypeListResponse")]
        BindingList<FundTypeDC> GetFundTypeList(LoginKey loginkey);

        [OperationContract(Action = "SaveFundType", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/SaveFundTypeResponse")]
        bool SaveFundType(ref BindingList<FundTypeDC> fundTypeDCList, LoginKey loginkey);

        [OperationContract(Action = "DeleteFundType", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/DeleteFundTypeResponse")]
        bool DeleteFundType(ref BindingList<FundTypeDC> fundTypeDCList, LoginKey loginkey);

        [OperationContract(Action = "IsUsedByPaymentRate", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/IsUsedByPaymentRateResponse")]
        bool IsUsedByPaymentRate(decimal nFundID, LoginKey loginkey);

        [OperationContract(Action = "IsUsedByFundBalance", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/IsUsedByFundBalanceResponse")]
        bool IsUsedByFundBalance(decimal nFundID, LoginKey loginkey);

        [OperationContract(Action = "IsUsedByFundSource", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/IsUsedByFundSourceResponse")]
        bool IsUsedByFundSource(decimal nFundID, LoginKey loginkey);

        [OperationContract(Action = "GetPaymentRateList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/GetPaymentRateListResponse")]
        BindingList<PaymentRateDC> GetPaymentRateList(decimal nLonginYear, decimal nClsID, LoginKey loginkey);

        [OperationContract(Action = "SavePaymentRate", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/SavePaymentRateResponse")]
        bool SavePaymentRate(ref BindingList<PaymentRateDC> paymentRateDCList, LoginKey loginkey);

        [OperationContract(Action = "DeletePaymentRate", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/DeletePaymentRateResponse")]
        bool DeletePaymentRate(ref BindingList<PaymentRateDC> paymentRateDCList, LoginKey loginkey);

        [OperationContract(Action = "GetFundItemsList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/GetFundItemsListResponse")]
        BindingList<FundItemsDC> GetFundItemsList(decimal nClsID, LoginKey loginkey);

        [OperationContract(Action = "SaveFundItems", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/SaveFundItemsResponse")]
        bool SaveFundItems(ref BindingList<FundItemsDC> fundItemsDCList, LoginKey loginkey);

        [OperationContract(Action = "DeleteFundItems", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/DeleteFundItemsResponse")]
        bool DeleteFundItems(ref BindingList<FundItemsDC> fundItemsDCList, LoginKey loginkey);

        [OperationContract(Action = "GetFundBalanceList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/GetFundBalanceListResponse")]
        BindingList<FundBalanceDC> GetFundBalanceList(int nBeginYear, int nBeginMonth, decimal nClsID, decimal nFundID, decimal nDeptID, LoginKey loginkey);

        [OperationContract(Action = "SaveFundBalance", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/SaveFundBalanceResponse")]
        bool SaveFundBalance(ref BindingList<FundBalanceDC> fundBalanceDCList, LoginKey loginkey);

        [OperationContract(Action = "GetFundBalance", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/GetFundBalanceResponse")]
        FundBalanceDC GetFundBalance(decimal nYear, decimal nMonth, decimal nClsID, decimal nFundID, decimal nPersonID, LoginKey loginkey);

        [OperationContract(Action = "GetFundSourceList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/GetFundSourceListResponse")]
        BindingList<FundSourceDC> GetFundSourceList(decimal nLoginYear, decimal nClsID, decimal nDeptID, LoginKey loginkey);

        [OperationContract(Action = "SaveFundSource", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/SaveFundSourceResponse")]
        bool SaveFundSource(ref BindingList<FundSourceDC> fundSourceDCList, LoginKey loginkey);

        [OperationContract(Action = "SaveFundSourceLog", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/SaveFundSourceLogResponse")]
        bool SaveFundSourceLog(ref BindingList<FundSourceLogDC> fundSourceLogDCList, LoginKey loginkey);

        [OperationContract(Action = "CreateFundSource", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRFundSetSVC/CreateFundSourceResponse")]
        bool CreateFundSource(decimal nLoginYear, decimal nClsID, LoginKey loginkey);
    }
}
