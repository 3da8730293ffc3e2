#pragma warning disable 1591

namespace QUADEDOR.Proxy.NewPreOrderSVC {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.NewPreOrderSVC.INewPreOrderSVC")]
    public interface INewPreOrderSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductWhereList", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/GetProductListResponse")]
        System.ComponentModel.BindingList<ProductItemSelect> GetProductList(string nbrand, string vbrand, string vbrandtext, string vlanguagecode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductWhereClause", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/GetProductWhereClauseResponse")]
        string GetProductWhereClause(System.ComponentModel.BindingList<ProductItemSelect> productItemList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSALB001CList", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/GetSALB001CListResponse")]
        System.ComponentModel.BindingList<SALB001C> GetSALB001CList(decimal norgid, decimal nsaleoffice, string vsalplantype, string vsalearea, string vexportvehicle, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSALB001CListBYMoreFlag", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/GetSALB001CListBYMoreFlagResponse")]
        System.ComponentModel.BindingList<SALB001C> GetSALB001CListBYMoreFlag(decimal norgid, decimal nsaleoffice, string vsalplantype, string vsalearea, string VFINISHSTATE, string vBegindate, string vEndDate, string vexportvehicle, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSALB001C", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/SaveSALB001CResponse")]
        bool SaveSALB001C(ref SALB001C beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSALB001C", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/DeleteSALB001CResponse")]
        bool DeleteSALB001C(SALB001C beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSALB001DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/GetSALB001DListResponse")]
        System.ComponentModel.BindingList<SALB001D> GetSALB001DList(decimal nmainid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSALB001DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/SaveSALB001DListResponse")]
        bool SaveSALB001DList(ref System.ComponentModel.BindingList<SALB001D> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSALB001D", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/DeleteSALB001DResponse")]
        bool DeleteSALB001D(SALB001D beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSALB001KList", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/GetSALB001KListResponse")]
        System.ComponentModel.BindingList<SALB001K> GetSALB001KList(string vplanno_old, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSALB001K", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/SaveSALB001KResponse")]
        bool SaveSALB001K(ref SALB001K beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSALB001K", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/DeleteSALB001KResponse")]
        bool DeleteSALB001K(SALB001K beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetImportNoPlanList", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/GetImportNoPlanListResponse")]
        System.ComponentModel.BindingList<ImportNoPlan> GetImportNoPlanList(string vPlanYM, string vPlanEdit, string vFinishState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetImportNoPlanListByDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/GetImportNoPlanListByDealerResponse")]
        System.ComponentModel.BindingList<ImportNoPlan> GetImportNoPlanListByDealer(decimal nDealerId, string vFinishState, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveImportNoPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/SaveImportNoPlanResponse")]
        bool SaveImportNoPlan(ref System.ComponentModel.BindingList<ImportNoPlan> list, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteImportNoPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/DeleteImportNoPlanResponse")]
        bool DeleteImportNoPlan(ImportNoPlan be, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="ExeImportNoPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/ExeImportNoPlanResponse")]
        bool ExeImportNoPlan(ref System.ComponentModel.BindingList<ImportNoPlan> list, ref System.ComponentModel.BindingList<ImportNoPlan> outList, string vFlag, string vPlanYM, string vPlanEdit, string vFinishState, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="ExeImportNoPlanByDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/ExeImportNoPlanByDealerResponse")]
        bool ExeImportNoPlanByDealer(out string vMsg, ref System.ComponentModel.BindingList<ImportNoPlan> list, ref System.ComponentModel.BindingList<ImportNoPlan> outList, string vFlag, decimal nDealerId, string vFinishState, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetNewPreOrderCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/GetNewPreOrderCListResponse")]
        System.ComponentModel.BindingList<NewPreOrder> GetNewPreOrderCList(decimal NORGID, decimal NSALEOFFICE, string VSALPLANTYPE, string VSALEAREA, string VPLANYM, string VPLANWEEK, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveNewPreOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/INewPreOrderSVC/SaveNewPreOrderResponse")]
        bool SaveNewPreOrder(ref NewPreOrder beInfo, LoginKey loginKey);
    }
}

#pragma warning restore 1591
