namespace QUADEDOR.Proxy.WorkDaySVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", ConfigurationName="QUADEDOR.Proxy.WorkDaySVCProxy.IWorkDaySVC")]
    public interface IWorkDaySVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWorkDayList", ReplyAction="http://TDSService.ServiceContracts/2007/06/IWorkDaySVC/GetWorkDayListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkDaySVCProxy.WorkDay> GetWorkDayList(string Vyear, string Vmonth, QUADEDOR.Proxy.WorkDaySVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="RenewWorkDay", ReplyAction="http://TDSService.ServiceContracts/2007/06/IWorkDaySVC/RenewWorkDayResponse")]
        bool RenewWorkDay(string Vyear, string Vmonth, QUADEDOR.Proxy.WorkDaySVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWorkDay", ReplyAction="http://TDSService.ServiceContracts/2007/06/IWorkDaySVC/SaveWorkDayResponse")]
        bool SaveWorkDay(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkDaySVCProxy.WorkDay> beList, QUADEDOR.Proxy.WorkDaySVCProxy.LoginKey loginKey);
    }
}
