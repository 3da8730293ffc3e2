namespace QUADEDOR.Proxy.ProdPlanSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ProdPlanSVCProxy.IProdPlanSVC")]
    public interface IProdPlanSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="ReturnProdPlanC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/ReturnProdPlanCResponse")]
        QUADEDOR.Proxy.ProdPlanSVCProxy.ProdPlanCDC ReturnProdPlanC(decimal cFactory, string cExeYM, decimal nVer, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReturnProdPlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/ReturnProdPlanDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ProdPlanSVCProxy.ProdPlanDDC> ReturnProdPlanD(decimal cFactory, string cExeYM, decimal nVer, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddNewProdPlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/AddNewProdPlanDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ProdPlanSVCProxy.ProductChooseDC> AddNewProdPlanD(decimal prodcid, string vbrand, string vpai, string vsalaoto, string vveh, string vcolor, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProdPlanC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/SaveProdPlanCResponse")]
        bool SaveProdPlanC(out QUADEDOR.Proxy.ProdPlanSVCProxy.ProdPlanCDC cdc, QUADEDOR.Proxy.ProdPlanSVCProxy.ProdPlanCDC ProdPlanCBE, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProdPlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/SaveProdPlanDResponse")]
        bool SaveProdPlanD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProdPlanSVCProxy.ProdPlanDDC> ProdPlanDBE, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateProdPlanForComp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/CreateProdPlanForCompResponse" +
            "")]
        bool CreateProdPlanForComp(QUADEDOR.Proxy.ProdPlanSVCProxy.ProdPlanCDC ProdPlanCBE, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistProdPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/IsExistProdPlanResponse" +
            "")]
        bool IsExistProdPlan(decimal nfactory, string a_YM, decimal nver, string vtype, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateEditionProdPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/CreateEditionProdPlanR" +
            "esponse")]
        string CreateEditionProdPlan(decimal cFactory, string cExeYM, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReturnPlanForComp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/ReturnPlanForCompRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ProdPlanSVCProxy.ProdPlanForExeDC> ReturnPlanForComp(decimal cFactory, string cExeYM, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReturnFactoryTime", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/ReturnFactoryTimeRes" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ProdPlanSVCProxy.FactoryTimeDC> ReturnFactoryTime(decimal a_Facroty, string vbrand, string vpai, string vsalaoto, string vveh, string vcolor, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFactoryTime", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/SaveFactoryTimeResponse" +
            "")]
        bool SaveFactoryTime(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProdPlanSVCProxy.FactoryTimeDC> a_FacrotyTime, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateFactoryTime", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/CreateFactoryTimeResp" +
            "onse")]
        bool CreateFactoryTime(decimal a_Factory, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Getmaxnver", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/GetmaxnverResponse")]
        decimal Getmaxnver(string exeym, decimal factoryid, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Getprodtosave", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/GetprodtosaveRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ProdPlanSVCProxy.ProdPlanDDC> Getprodtosave(System.ComponentModel.BindingList<decimal> productids, System.ComponentModel.BindingList<decimal> productidsToDel, QUADEDOR.Proxy.ProdPlanSVCProxy.ProdPlanCDC ProdPlanCDC, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProdPlanD1List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/GetProdPlanD1ListResp" +
            "onse")]
        System.ComponentModel.BindingList<ProdPlanD1DC> GetProdPlanD1List(decimal cFactory, string cExeYM, decimal nVer, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProdPlanD1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/SaveProdPlanD1Respon" +
            "se")]
        bool SaveProdPlanD1(System.ComponentModel.BindingList<ProdPlanD1DC> ProdPlanDBE, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Getprod1tosave", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/Getprod1tosaveResp" +
            "onse")]
        System.ComponentModel.BindingList<ProdPlanD1DC> Getprod1tosave(System.ComponentModel.BindingList<decimal> productids, System.ComponentModel.BindingList<decimal> productidsToDel, QUADEDOR.Proxy.ProdPlanSVCProxy.ProdPlanCDC ProdPlanCDC, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistProdPlan1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/IsExistProdPlan1Resp" +
            "onse")]
        bool IsExistProdPlan1(decimal nfactory, string a_YM, decimal nver, string vtype, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProdPlanTheNewAddThisMonthButShowLastMonth", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPla" +
            "nSVC/GetProdPlanTheNewAddThisMonthButShowLastMonthResponse")]
        System.ComponentModel.BindingList<ProdPlanD1DC> GetProdPlanTheNewAddThisMonthButShowLastMonth(decimal cFactory, string cExeYM, QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="PrdPlanImp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/ImpPrdPlanResponse")]
        System.ComponentModel.BindingList<PrdPlanImpDC> ImpPrdPlan(
                    QUADEDOR.Proxy.ProdPlanSVCProxy.ProdPlanCDC prdplanImpC, 
                    System.ComponentModel.BindingList<PrdPlanImpDC> prdplanImpDList, 
                    System.ComponentModel.BindingList<string> colNameList, 
                    string vym, 
                    QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImpPrdPlanST", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProdPlanSVC/ImpPrdPlanSTResponse")]
        System.ComponentModel.BindingList<PrdPlanImpDC> ImpPrdPlanST(
                    QUADEDOR.Proxy.ProdPlanSVCProxy.ProdPlanCDC prdplanImpC, 
                    System.ComponentModel.BindingList<PrdPlanImpDC> prdplanImpDList, 
                    System.ComponentModel.BindingList<string> colNameList, 
                    string vym, 
                    QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey);
    }
}
