namespace QUADEDOR.Proxy.SALAutoDstrSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SALAutoDstrSVCProxy.ISALAutoDstrSVC")]
    public interface ISALAutoDstrSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SALAutoDstrJob1", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALAutoDstrSVC/SALAutoDstrJob1Respo" +
            "nse")]
        void SALAutoDstrJob1(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SALAutoDstrJob2", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALAutoDstrSVC/SALAutoDstrJob2Respo" +
            "nse")]
        void SALAutoDstrJob2(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SALAutoDstrJob3", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALAutoDstrSVC/SALAutoDstrJob3Respo" +
            "nse")]
        void SALAutoDstrJob3(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SALAutoDstrJob4", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALAutoDstrSVC/SALAutoDstrJob4Respo" +
            "nse")]
        void SALAutoDstrJob4(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SALAutoDstrJob6", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALAutoDstrSVC/SALAutoDstrJob6Respo" +
            "nse")]
        void SALAutoDstrJob6(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SALAutoDstr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALAutoDstrSVC/SALAutoDstrRespons" +
            "e")]
        bool SALAutoDstr(decimal nSaleOffice, string vSaleArea, decimal nWH, decimal nProductID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLockManagementList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALAutoDstrSVC/GetLockMana" +
            "gementListResponse")]
        System.ComponentModel.BindingList<LockManagement> GetLockManagementList(string lockType, string dealerCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLockManagementList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALAutoDstrSVC/SaveLockMana" +
            "gementListResponse")]
        System.ComponentModel.BindingList<LockManagement> SaveLockManagementList(ref System.ComponentModel.BindingList<LockManagement> request, LoginKey loginKey);
    }
}
