namespace QUADEDOR.Proxy.ALDERELQueryStatSVCProxy {
    using System.ComponentModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.ISPTQueryStatSVC")]
    public interface ISPTQueryStatSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleInstList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPTQueryStatSVC/GetSaleInstList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst> GetSaleInstList(decimal nCompanyID, QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleInstWhereClause", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPTQueryStatSVC/GetSaleInstW" +
            "hereClauseResponse")]
        string GetSaleInstWhereClause(System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst> saleInstList, QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductItemValue", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPTQueryStatSVC/GetProduc" +
            "tItemValueResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.ProductItemDDC> GetProductItemValue(QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductItemValueByShow", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPTQueryStatSVC/GetProduc" +
            "tItemValueByShowResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.ProductItemDDC> GetProductItemValueByShow(string showItem, QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductWhereClause", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPTQueryStatSVC/GetProductWh" +
            "ereClauseResponse")]
        string GetProductWhereClause(System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.ProductItemDDC> ProductItemDL, QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey loginKey);
    }
}
