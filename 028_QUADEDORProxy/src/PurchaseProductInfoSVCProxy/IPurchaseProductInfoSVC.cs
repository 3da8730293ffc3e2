namespace QUADEDOR.Proxy.PurchaseProductInfoSVCProxy {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.IPurchaseProductInfoSVC")]
    public interface IPurchaseProductInfoSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseProductInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPurchaseProductInfoSVC/GetPurc" +
            "haseProductInfoListResponse")]
        System.ComponentModel.BindingList<PurchaseProductInfo> GetPurchaseProductInfoList(decimal nBrandId, decimal nProductid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurchaseProductInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPurchaseProductInfoSVC/Save" +
            "PurchaseProductInfoResponse")]
        bool SavePurchaseProductInfo(ref PurchaseProductInfo purchaseProductInfo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePurchaseProductInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPurchaseProductInfoSVC/Dele" +
            "tePurchaseProductInfoResponse")]
        bool DeletePurchaseProductInfo(PurchaseProductInfo purchaseProductInfo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBCarBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPurchaseProductInfoSVC/SaveBCarBillR" +
            "esponse")]
        bool SaveBCarBill(ref System.ComponentModel.BindingList<BCarBill> bCarBills, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNonRFIDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPurchaseProductInfoSVC/GetNonRF" +
            "IDListResponse")]
        System.ComponentModel.BindingList<NonRFID> GetNonRFIDList(
                    System.DateTime dBegin, 
                    System.DateTime dEnd, 
                    decimal nDeptID, 
                    string vBillno, 
                    string vBillType, 
                    System.ComponentModel.BindingList<string> vFinishState, 
                    LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteNonRFID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPurchaseProductInfoSVC/DeleteNonRF" +
            "IDResponse")]
        bool DeleteNonRFID(NonRFID nonRFID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveNonRFID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPurchaseProductInfoSVC/SaveNonRFIDR" +
            "esponse")]
        bool SaveNonRFID(ref NonRFID nonRFID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChageNonRFID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPurchaseProductInfoSVC/ChageNonRFI" +
            "DResponse")]
        NonRFID ChageNonRFID(ref NonRFID dto, string p_stepId, string p_fx, LoginKey loginkey);
    }
}
