namespace QUADEDOR.Proxy.CompanyMonthPlanSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CompanyMonthPlanSVCProxy.ICompanyMonthPlanSVC")]
    public interface ICompanyMonthPlanSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCompanyMonthPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICompanyMonthPlanSVC/GetC" +
            "ompanyMonthPlanResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CompanyMonthPlanSVCProxy.CompanyMonthPlanBE> GetCompanyMonthPlan(string VSALEAREA, decimal NSALEOFFICE, string VPLANYM, string VCOLLECTNO, QUADEDOR.Proxy.CompanyMonthPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGetCompanyMonthPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICompanyMonthPlanSVC/S" +
            "aveGetCompanyMonthPlanResponse")]
        bool SaveGetCompanyMonthPlan(System.ComponentModel.BindingList<QUADEDOR.Proxy.CompanyMonthPlanSVCProxy.CompanyMonthPlanBE> CompanyMonthPlan, QUADEDOR.Proxy.CompanyMonthPlanSVCProxy.LoginKey loginkey);
    }
}
