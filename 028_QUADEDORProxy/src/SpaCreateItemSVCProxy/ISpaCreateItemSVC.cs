namespace QUADEDOR.Proxy.SpaCreateItemSVCProxy
{
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;

    [ServiceContractAttribute(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.SpaCreateItemSVCProxy.ISpaCreateItemSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ISpaCreateItemSVC
    {
        [System.ServiceModel.OperationContractAttribute(Action = "SpaCreateItem_GetData", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaCreateItemSVC/SpaCreateItem_GetDataResponse")]
        System.ComponentModel.BindingList<SpaCreateItem> SpaCreateItem_GetData(System.DateTime dbegin, System.DateTime dend, string vstat, string vrefperson, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SpaCreateItem_SavData", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaCreateItemSVC/SpaCreateItem_SavDataResponse")]
        bool SpaCreateItem_SavData(System.ComponentModel.BindingList<SpaCreateItem> SpaCreateItem, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SpaCreateItem_GetData_New", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaCreateItemSVC/SpaCreateItem_GetData_NewResponse")]
        System.ComponentModel.BindingList<SpaCreateItem> SpaCreateItem_GetData_New(System.DateTime dbegin, System.DateTime dend, string vdlr, string vorderspa, string vstate, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SpaCreateItem_GetData_CL", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaCreateItemSVC/SpaCreateItem_GetData_CLResponse")]
        System.ComponentModel.BindingList<SpaCreateItem> SpaCreateItem_GetData_CL(System.DateTime dbegin, System.DateTime dend, string vdlr, string vorderspa, string vstate, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SaveCreateItem", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaCreateItemSVC/SaveCreateItemResponse")]
        bool SaveCreateItem(ref SpaCreateItem SpaCreateItem, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SpaCreamWorkFlow", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaCreateItemSVC/SpaCreamWorkFlowResponse")]
        bool SpaCreamWorkFlow(decimal nBill, string vstepid, string vfx, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetCreateItemListByID", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaCreateItemSVC/GetCreateItemListByIDResponse")]
        SpaCreateItem GetCreateItemListByID(decimal id, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DeleteMaster", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaCreateItemSVC/DeleteMasterResponse")]
        bool DeleteMaster(decimal Id, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavCreateItem_CL", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaCreateItemSVC/SavCreateItem_CLResponse")]
        bool SavCreateItem_CL(ref System.ComponentModel.BindingList<SpaCreateItem> spacreateitem, LoginKey loginkey);
    }
}
