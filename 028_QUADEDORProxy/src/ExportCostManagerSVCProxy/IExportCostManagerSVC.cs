namespace QUADEDOR.Proxy.ExportCostManagerSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ExportCostManagerSVCProxy.IExportCostManagerSVC")]
    public interface IExportCostManagerSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExportCostSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportCostManagerSVC/GetExp" +
            "ortCostSetResponse")]
        System.ComponentModel.BindingList<ExportCostSet> GetExportCostSet(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExportCostSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportCostManagerSVC/SaveExp" +
            "ortCostSetResponse")]
        bool SaveExportCostSet(ref ExportCostSet vExportCostSet, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExportCostItemCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportCostManagerS" +
            "VC/GetExportCostItemCListResponse")]
        System.ComponentModel.BindingList<ExportCostItemC> GetExportCostItemCList(string v_State, System.DateTime d_Begin, System.DateTime d_End, string v_ProType, decimal n_Productid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExportCostItemDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportCostManagerSV" +
            "C/GetExportCostItemDListResponse")]
        System.ComponentModel.BindingList<ExportCostItemD> GetExportCostItemDList(decimal n_id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExportCostItemCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportCostManagerSV" +
            "C/SaveExportCostItemCListResponse")]
        bool SaveExportCostItemCList(ref ExportCostItemC vExportCostItemC, string vflag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExportCostItemDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportCostManagerSV" +
            "C/SaveExportCostItemDListResponse")]
        bool SaveExportCostItemDList(ref System.ComponentModel.BindingList<ExportCostItemD> ExportCostItemD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CopyExportCostItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportCostManagerS" +
            "VC/CopyExportCostItemListResponse")]
        bool CopyExportCostItemList(ref ExportCostItemC vExportCostItemC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExportRateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportCostManagerSVC" +
            "/GetExportRateListResponse")]
        System.ComponentModel.BindingList<ExportRate> GetExportRateList(string vYear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExportRateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportCostManagerSVC" +
            "/SaveExportRateResponse")]
        bool SaveExportRate(ref ExportRate vExportRate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteExportRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportCostManagerSVC" +
            "/DeleteExportRateResponse")]
        bool DeleteExportRate(ExportRate vExportRate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteExportCostItemC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportCostManag" +
            "erSVC/DeleteExportCostItemCResponse")]
        bool DeleteExportCostItemC(ExportCostItemC vExportCostItemC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckDetailUsed", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportCostManagerSVC/Chec" +
            "kDetailUsedResponse")]
        bool CheckDetailUsed(ExportCostItemC be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExportCostItemCList1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportCostManager" +
            "SVC/GetExportCostItemCList1Response")]
        System.ComponentModel.BindingList<ExportCostItemC> GetExportCostItemCList1(decimal nID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExportCostItemCList2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportCostManager" +
            "SVC/GetExportCostItemCList2Response")]
        System.ComponentModel.BindingList<ExportCostItemC> GetExportCostItemCList2(string v_State, System.DateTime d_Begin, System.DateTime d_End, string v_ProType, decimal n_Productid, decimal n_DealerID, string v_BillNO, LoginKey loginkey);
    }
}
