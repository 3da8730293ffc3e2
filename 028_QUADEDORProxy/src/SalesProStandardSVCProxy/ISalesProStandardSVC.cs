#pragma warning disable 1591

namespace QUADEDOR.Proxy.SalesProStandardSVCProxy {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SalesProStandardSVCProxy.ISalesProStandardSVC")]
    public interface ISalesProStandardSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesProStandardCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalesProStand" +
            "ardSVC/GetSalesProStandardCListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardC> GetSalesProStandardCList(decimal nsalorg, string vYm, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesProStandardDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalesProStand" +
            "ardSVC/GetSalesProStandardDListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardD> GetSalesProStandardDList(decimal nId, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalesProStandardC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalesProStandar" +
            "dSVC/SaveSalesProStandardCResponse")]
        bool SaveSalesProStandardC(ref QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardC sales, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalesProStandardD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalesProStandar" +
            "dSVC/SaveSalesProStandardDResponse")]
        bool SaveSalesProStandardD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardD> beList, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSalesProStandardC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalesProStand" +
            "ardSVC/DeleteSalesProStandardCResponse")]
        bool DeleteSalesProStandardC(QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardC be, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSalesProStandardD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalesProStand" +
            "ardSVC/DeleteSalesProStandardDResponse")]
        bool DeleteSalesProStandardD(QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardD be, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesProStandardCList4", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalesProStan" +
            "dardSVC/GetSalesProStandardCList4Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardC> GetSalesProStandardCList4(decimal nsalorg, string vYm, string vState, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetAreaHomology", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalesProStandardSVC/Se" +
            "tAreaHomologyResponse")]
        bool SetAreaHomology(System.ComponentModel.BindingList<decimal> orgIdList, QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardC beMain, System.ComponentModel.BindingList<QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardD> beList, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesProStandardCByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalesProStand" +
            "ardSVC/GetSalesProStandardCByIDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardC> GetSalesProStandardCByID(decimal nId, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteImport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalesProStandardSVC/Exec" +
            "uteImportResponse")]
        bool ExecuteImport(System.ComponentModel.BindingList<QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardD> list, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey);
    }
}
#pragma warning restore 1591
