namespace QUADEDOR.Proxy.SpaCheckSVCProxy
{
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaCheckSVCProxy.ISpaCheckSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ISpaCheckSVC
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCheckBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCheckSVC/GetCheckBillCResponse")]
        System.ComponentModel.BindingList<CheckBillC> GetCheckBillC(string vStatus, System.DateTime dBegin, System.DateTime dEnd, decimal vDisDLR, string vCheckBillNo, decimal nWH, decimal nBill, decimal nOprt, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCheckBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCheckSVC/GetCheckBillDResponse")]
        System.ComponentModel.BindingList<CheckBillD> GetCheckBillD(decimal nCheckBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreateCheckBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCheckSVC/GetCreateCheckBillResponse")]
        System.ComponentModel.BindingList<CheckBillD> GetCreateCheckBill(decimal nWh, string vArea, string vCheckType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCheckBillPrintTimes", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCheckSVC/GetCheckBillPrintTimesResponse")]
        decimal GetCheckBillPrintTimes(decimal nCheckBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UptCheckBillPrintTimes", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCheckSVC/UptCheckBillPrintTimesResponse")]
        bool UptCheckBillPrintTimes(decimal nCheckBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateCheckBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCheckSVC/CreateCheckBillResponse")]
        decimal CreateCheckBill(decimal vDisDLR, decimal nWh, string vCheckType, System.ComponentModel.BindingList<CheckBillD> checkBillDs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelCheckBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCheckSVC/DelCheckBillResponse")]
        bool DelCheckBill(decimal nCheckBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCheckQty", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCheckSVC/SavCheckQtyResponse")]
        bool SavCheckQty(System.ComponentModel.BindingList<CheckBillD> checkBillDs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProfitLose", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCheckSVC/GetProfitLoseResponse")]
        System.ComponentModel.BindingList<ProfitLose> GetProfitLose(decimal nCheckBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavProfitLoseQty", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCheckSVC/SavProfitLoseQtyResponse")]
        bool SavProfitLoseQty(System.ComponentModel.BindingList<ProfitLose> profitLoses, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ApproveCheckBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCheckSVC/ApproveCheckBillResponse")]
        bool ApproveCheckBill(decimal nCheckBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SubmitCheckBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCheckSVC/SubmitCheckBillResponse")]
        bool SubmitCheckBill(decimal nCheckBillC, string vOpt, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckBillD_QueryByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCheckSVC/CheckBillD_QueryByArgsResponse")]
        [ServiceKnownTypeAttribute(typeof(LoginKey))]
		[ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CheckBillC>))]
        [ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CheckBillD>))]
        [ServiceKnownTypeAttribute(typeof(ProfitLose))]
		[ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [ServiceKnownTypeAttribute(typeof(CheckBillD))]
		[ServiceKnownTypeAttribute(typeof(BaseClass))]
        [ServiceKnownTypeAttribute(typeof(CheckBillC))]
        [ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, string>))]
		[ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ProfitLose>))]
        System.ComponentModel.BindingList<CheckBillD> CheckBillD_QueryByArgs(LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProfitLose_ProcedureByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCheckSVC/ProfitLose_ProcedureByArgsResponse")]
        [ServiceKnownTypeAttribute(typeof(CheckBillC))]
        [ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [ServiceKnownTypeAttribute(typeof(LoginKey))]
        [ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string,string>))]
        [ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CheckBillD>))]
        [ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CheckBillC>))]
        [ServiceKnownTypeAttribute(typeof(CheckBillD))]
        [ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ProfitLose>))]
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [ServiceKnownTypeAttribute(typeof(ProfitLose))]
        System.Collections.Generic.Dictionary<string, string> ProfitLose_ProcedureByArgs(LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args);
    }
}
