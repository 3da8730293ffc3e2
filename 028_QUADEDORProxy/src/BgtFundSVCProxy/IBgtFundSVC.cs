namespace QUADEDOR.Proxy.BgtFundSVCProxy
{
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using QUADEDOR.Proxy;

    
    [ServiceContract(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BgtFundSVCProxy.IBgtFundSVC")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public interface IBgtFundSVC
    {
        
        [OperationContract(Action="GetFundBgtAcctList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/GetFundBgtAcctListR" +
            "esponse")]
        System.ComponentModel.BindingList<FundBgtAcctDC> GetFundBgtAcctList(decimal loginYear, LoginKey loginkey);
        
        [OperationContract(Action="SaveFundBgtAcct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/SaveFundBgtAcctRespo" +
            "nse")]
        bool SaveFundBgtAcct(ref System.ComponentModel.BindingList<FundBgtAcctDC> fundBgtAcctDC, LoginKey loginkey);
        
        [OperationContract(Action="DeleteFundBgtAcct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/DeleteFundBgtAcctRes" +
            "ponse")]
        bool DeleteFundBgtAcct(ref System.ComponentModel.BindingList<FundBgtAcctDC> fundBgtAcctDC, LoginKey loginkey);
        
        [OperationContract(Action="IsUsedFundBgtAcct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/IsUsedFundBgtAcctResp" +
            "onse")]
        bool IsUsedFundBgtAcct(string vFundBgtAcct, decimal nYear, LoginKey loginkey);
        
        [OperationContract(Action="CreateFund", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/CreateFundResponse")]
        bool CreateFund(string nProjectID, LoginKey loginkey);
        
        [OperationContract(Action="GetFundBgtYearList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/GetFundBgtYearList" +
            "Response")]
        System.ComponentModel.BindingList<FundBgtYearDC> GetFundBgtYearList(decimal loginYear, decimal nProjectID, LoginKey loginkey);
        
        [OperationContract(Action="SaveFundBgtYear", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/SaveFundBgtYearResponse" +
            "")]
        bool SaveFundBgtYear(ref System.ComponentModel.BindingList<FundBgtYearDC> fundBgtYearDC, LoginKey loginkey);
        
        [OperationContract(Action="DeleteFundBgtYear", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/DeleteFundBgtYearRes" +
            "ponse")]
        bool DeleteFundBgtYear(ref System.ComponentModel.BindingList<FundBgtYearDC> fundBgtYearDC, LoginKey loginkey);
        
        [OperationContract(Action="GetFundBgtMonthList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/GetFundBgtMonthLi" +
            "stResponse")]
        System.ComponentModel.BindingList<FundBgtMonthDC> GetFundBgtMonthList(decimal loginYear, decimal nProjectID, LoginKey loginkey);
        
        [OperationContract(Action="SaveFundBgtMonth", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/SaveFundBgtMonthRes" +
            "ponse")]
        bool SaveFundBgtMonth(ref System.ComponentModel.BindingList<FundBgtMonthDC> fundBgtMonthDC, LoginKey loginkey);
        
        [OperationContract(Action="DeleteFundBgtMonth", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/DeleteFundBgtMont" +
            "hResponse")]
        bool DeleteFundBgtMonth(ref System.ComponentModel.BindingList<FundBgtMonthDC> fundBgtMonthDC, LoginKey loginkey);
        
        [OperationContract(Action="GetFundBgtYearInputList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/GetFundBgtYear" +
            "InputListResponse")]
        System.ComponentModel.BindingList<FundBgtYearDC> GetFundBgtYearInputList(decimal loginYear, decimal nProjectID, LoginKey loginkey);
        
        [OperationContract(Action="SaveFundBgtYearInput", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/SaveFundBgtYearIn" +
            "putResponse")]
        bool SaveFundBgtYearInput(ref System.ComponentModel.BindingList<FundBgtYearDC> fundBgtYearDC, LoginKey loginkey);
        
        [OperationContract(Action="DeleteFundBgtYearInput", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/DeleteFundBgtYe" +
            "arInputResponse")]
        bool DeleteFundBgtYearInput(ref System.ComponentModel.BindingList<FundBgtYearDC> fundBgtYearDC, LoginKey loginkey);
        
        [OperationContract(Action="GetFundBgtMonthInputList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/GetFundBgtMon" +
            "thInputListResponse")]
        System.ComponentModel.BindingList<FundBgtMonthDC> GetFundBgtMonthInputList(decimal loginYear, decimal nProjectID, LoginKey loginkey);
        
        [OperationContract(Action="SaveFundBgtMonthInput", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/SaveFundBgtMont" +
            "hInputResponse")]
        bool SaveFundBgtMonthInput(ref System.ComponentModel.BindingList<FundBgtMonthDC> fundBgtMonthDC, LoginKey loginkey);
        
        [OperationContract(Action="DeleteFundBgtMonthInput", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/DeleteFundBgtM" +
            "onthInputResponse")]
        bool DeleteFundBgtMonthInput(ref System.ComponentModel.BindingList<FundBgtMonthDC> fundBgtMonthDC, LoginKey loginkey);
        
        [OperationContract(Action="GetFundOpeningBalanceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/GetFundOpening" +
            "BalanceListResponse")]
        System.ComponentModel.BindingList<FundOpeningBalanceDC> GetFundOpeningBalanceList(decimal loginYear, decimal nMonth, LoginKey loginkey);
        
        [OperationContract(Action="SaveFundOpeningBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/SaveFundOpening" +
            "BalanceResponse")]
        bool SaveFundOpeningBalance(ref System.ComponentModel.BindingList<FundOpeningBalanceDC> fundOpeningBalanceDC, LoginKey loginkey);
        
        [OperationContract(Action="bgt_FundDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/bgt_FundDetailResponse")]
        bool bgt_FundDetail(decimal nYear, decimal nMonth, LoginKey loginkey);
        
        [OperationContract(Action="GetFundBgtInputList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/GetFundBgtInputListR" +
            "esponse")]
        System.ComponentModel.BindingList<FundBgtMonthDC> GetFundBgtInputList(decimal loginyear, decimal ndeptid, decimal nprojectid, string vstate, LoginKey loginkey);
        
        [OperationContract(Action="CreateFund2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/CreateFund2Response")]
        bool CreateFund2(decimal nprojectid, decimal ndeptid, LoginKey loginkey);
        
        [OperationContract(Action="CreateFund2_hz", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/CreateFund2_hzResponse")]
        bool CreateFund2_hz(decimal nprojectid, decimal ndeptid, LoginKey loginkey);
        
        [OperationContract(Action="GetFundBgtInputDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/GetFundBgtInputDLis" +
            "tResponse")]
        System.ComponentModel.BindingList<FundBgtMonthDDC> GetFundBgtInputDList(decimal nmainid, LoginKey loginkey);
        
        [OperationContract(Action="SaveFundBgtMonthD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/SaveFundBgtMonthDRe" +
            "sponse")]
        bool SaveFundBgtMonthD(ref System.ComponentModel.BindingList<FundBgtMonthDDC> fundBgtMonthDDC, LoginKey loginkey);
        
        [OperationContract(Action="DeleteFundBgtMonthD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtFundSVC/DeleteFundBgtMonth" +
            "DResponse")]
        bool DeleteFundBgtMonthD(ref System.ComponentModel.BindingList<FundBgtMonthDDC> FundBgtMonthDDC, LoginKey loginkey);
    }
}
