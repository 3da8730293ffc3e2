namespace QUADEDOR.Proxy.ProductGroupLinkBrandProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ProductGroupLinkBrandProxy.IProductGroupLinkBrand")]
    public interface IProductGroupLinkBrand {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductGroupLinkBrand", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/GetProductGroupLinkBrandResponse")]
        QUADEDOR.Proxy.ProductGroupLinkBrandProxy.CommonParameterDC GetProductGroupLinkBrand(QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey, decimal request, string vproductgroup, string vcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductGroupLinkBrand", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/SaveProductGroupLinkB" +
            "randResponse")]
        QUADEDOR.Proxy.ProductGroupLinkBrandProxy.CommonParameterDC SaveProductGroupLinkBrand(QUADEDOR.Proxy.ProductGroupLinkBrandProxy.CommonParameterDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductGroupBrandInit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/SaveProductGroup" +
            "BrandInitResponse")]
        QUADEDOR.Proxy.ProductGroupLinkBrandProxy.CommonParameterDC SaveProductGroupBrandInit(QUADEDOR.Proxy.ProductGroupLinkBrandProxy.CommonParameterDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteImport", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/ExecuteImportRespo" +
            "nse")]
        bool ExecuteImport(System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.ProductGroupLinkBrandDC> List, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSalTreadeBillById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/GetSalTreadeBillByIdR" +
            "esponse")]
        QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill GetSalTreadeBillById(decimal nId, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalTreadeBillByIdORVIN", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/GetSalTreadeBillByIdO" +
            "RVINResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill> GetSalTreadeBillByIdORVIN(decimal nId, string vVin, decimal nDealerId, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBuySalTreadeBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/GetBuySalTreadeBillList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill> GetBuySalTreadeBillList(string vtype, decimal ndealerid, decimal nbranchid, string vsaltype, string vcolor, string vsalearea, string vbegin, string vend, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleSalTreadeBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/GetSaleSalTreadeB" +
            "illListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill> GetSaleSalTreadeBillList(string vtype, decimal ndealerid, decimal nbranchid, string vsaltype, string vcolor, string vsalearea, string vbegin, string vend, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalTreadeBuyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/GetSalTreadeBuyL" +
            "istResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill> GetSalTreadeBuyList(string vtype, decimal ndealerid, decimal nbranchid, string vsaltype, string vcolor, string vsalearea, string vbegin, string vend, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalTreadeSaleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/GetSalTreadeSale" +
            "ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill> GetSalTreadeSaleList(string vtype, decimal ndealerid, decimal nbranchid, string vsaltype, string vcolor, string vsalearea, string vbegin, string vend, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalTreadeBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/GetSalTreadeBillLi" +
            "stResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill> GetSalTreadeBillList(string vtype, decimal nSalOrg, decimal ndealerid, decimal nbranchid, string vsaltype, string vcolor, string vsalearea, string vfinishstate, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalTreadeBillPrintList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/GetSalTreadeBil" +
            "lPrintListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill> GetSalTreadeBillPrintList(decimal norgid, decimal nbuydealerid, decimal nsaledealerid, string vsalearea, string vvin, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTreadeTrackList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/GetTreadeTrackListRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill> GetTreadeTrackList(string vtype, decimal ndealerid, string vsaltype, string vcolor, string vsalearea, string vym, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalTreadeBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/SaveSalTreadeBillR" +
            "esponse")]
        bool SaveSalTreadeBill(ref QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill be, ref int n, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSalTreadeBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/DeleteSalTread" +
            "eBillResponse")]
        bool DeleteSalTreadeBill(QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill be, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoDealerTreade", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/DoDealerTreadeResp" +
            "onse")]
        bool DoDealerTreade(ref QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill be, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmSalTreadeBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/ConfirmSalT" +
            "readeBillResponse")]
        bool ConfirmSalTreadeBill(ref QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill be, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelConfirmSalTreadeBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/Cance" +
            "lConfirmSalTreadeBillResponse")]
        bool CancelConfirmSalTreadeBill(ref QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill be, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoSaleDealerOut", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/DoSaleDealerO" +
            "utResponse")]
        bool DoSaleDealerOut(ref QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill be, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoBuyDealerAffirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/DoBuyDealer" +
            "AffirmResponse")]
        bool DoBuyDealerAffirm(ref QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill be, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrintNO", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/GetPrintNOResp" +
            "onse")]
        string GetPrintNO(string vflag, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DmsOutWh", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductGroupLinkBrand/DmsOutWhResponse")]
        bool DmsOutWh(QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill be, QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey);
    }
}
