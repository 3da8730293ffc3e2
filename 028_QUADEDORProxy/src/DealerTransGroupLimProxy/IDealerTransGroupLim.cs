namespace QUADEDOR.Proxy.DealerTransGroupLimProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.DealerTransGroupLimProxy.IDealerTransGroupLim")]
    public interface IDealerTransGroupLim {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerTransGroupLim", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerTransGroupLim/GetDealerTransGroupLimRes" +
            "ponse")]
        CommonParameterDC GetDealerTransGroupLim(
                    QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey, 
                    string value, 
                    string saleArea, 
                    string flag);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerTransGroupLim", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerTransGroupLim/SaveDealerTransGroupLim" +
            "Response")]
        int SaveDealerTransGroupLim(CommonParameterDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistDealerTransGroupLim", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerTransGroupLim/IsExistDealerTransG" +
            "roupLimResponse")]
        bool IsExistDealerTransGroupLim(
                    QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey, 
                    decimal dealerID, 
                    string saleArea, 
                    string transGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerProductLimList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerTransGroupLim/GetDealerProductL" +
            "imListResponse")]
        System.ComponentModel.BindingList<DealerProductLimDC> GetDealerProductLimList(
                    QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey, 
                    decimal dealerID, 
                    string saleArea, 
                    string transGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductInforList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerTransGroupLim/GetProductInfor" +
            "ListResponse")]
        System.ComponentModel.BindingList<DealerProductLimDC> GetProductInforList(
                    QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey, 
                    decimal dealerID, 
                    string saleArea, 
                    string transGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerProductLim", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerTransGroupLim/SaveDealerProduc" +
            "tLimResponse")]
        int SaveDealerProductLim(
                    QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey, 
                    System.ComponentModel.BindingList<DealerProductLimDC> request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerProductLimListByYP", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerTransGroupLim/GetDealerProductL" +
            "imListByYPResponse")]
        System.ComponentModel.BindingList<DealerProductLimDCYP> GetDealerProductLimListByYP(
                    decimal nDealerID, 
                    string vSaleArea, 
                    string vTransGroup, 
                    QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerProductLimListYP", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerTransGroupLim/SaveDealerProduc" +
            "tLimListYPResponse")]
        void SaveDealerProductLimListYP(
                    System.ComponentModel.BindingList<DealerProductLimDCYP> dealerProdLimDCList, 
                    QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetupLim", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerTransGroupLim/SetupLimResponse")]
        bool SetupLim(
                    string v_salearea, 
                    string v_transgroup, 
                    string v_limtype, 
                    string v_limclass, 
                    decimal n_salinst, 
                    decimal n_dealerid, 
                    string v_brand, 
                    string v_emission, 
                    string v_vehicletype, 
                    string v_saltype, 
                    string v_color, 
                    string v_salclass, 
                    string v_vpdtseries, 
                    string v_productCode, 
                    string d_start, 
                    string d_end, 
                    string vprotype1, 
                    string vprotype2, 
                    QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetupLim_HQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerTransGroupLim/SetupLim_HQResponse" +
            "")]
        bool SetupLim_HQ(
                    string v_salearea, 
                    string v_transgroup, 
                    string v_limtype, 
                    string v_limclass, 
                    decimal n_salinst, 
                    decimal n_dealerid, 
                    string v_brand, 
                    string v_saltype, 
                    string v_color, 
                    string v_cabtype, 
                    string v_vpdtseries, 
                    string v_productCode, 
                    string d_start, 
                    string d_end, 
                    QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetupLimForGM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerTransGroupLim/SetupLimForGMRespons" +
            "e")]
        bool SetupLimForGM(
                    string v_salearea, 
                    string v_transgroup, 
                    string v_limtype, 
                    string v_limclass, 
                    decimal n_salinst, 
                    decimal n_dealerid, 
                    string v_brand, 
                    string v_vpdtseries, 
                    string v_vmainclass, 
                    string v_v1stclass, 
                    string v_v2ndclass, 
                    string v_ProductCode, 
                    string d_start, 
                    string d_end, 
                    QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPHONE_WHCOLORList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerTransGroupLim/GetPHONE_WHC" +
            "OLORListResponse")]
        System.ComponentModel.BindingList<PHONE_WHCOLOR> GetPHONE_WHCOLORList(QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePHONE_WHCOLOR", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerTransGroupLim/SavePHONE_WHC" +
            "OLORResponse")]
        bool SavePHONE_WHCOLOR(
                    ref QUADEDOR.Proxy.DealerTransGroupLimProxy.PHONE_WHCOLOR beInfo, 
                    QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePHONE_WHCOLOR", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerTransGroupLim/DeletePHONE_" +
            "WHCOLORResponse")]
        bool DeletePHONE_WHCOLOR(
                    QUADEDOR.Proxy.DealerTransGroupLimProxy.PHONE_WHCOLOR beInfo, 
                    QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey);
    }
}
