using System;
using System.ComponentModel;
using System.ServiceModel;
namespace QUADEDOR.Proxy.PRItemSVCProxy
{
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.PRItemSVCProxy.IPRItemSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IPRItemSVC
    {

        [System.ServiceModel.OperationContractAttribute(Action = "GetItemOperatorCList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/GetItemOperatorCListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemOperatorCDC> GetItemOperatorCList(QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SaveItemOperatorC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/SaveItemOperatorCResponse")]
        bool SaveItemOperatorC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemOperatorCDC> itemOperatorCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DeleteItemOperatorC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/DeleteItemOperatorCResponse")]
        bool DeleteItemOperatorC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemOperatorCDC> itemOperatorCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetItemOperatorDList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/GetItemOperatorDListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemOperatorDDC> GetItemOperatorDList(decimal nPersonID, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SaveItemOperatorD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/SaveItemOperatorDResponse")]
        bool SaveItemOperatorD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemOperatorDDC> itemOperatorDList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DeleteItemOperatorD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/DeleteItemOperatorDResponse")]
        bool DeleteItemOperatorD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemOperatorDDC> itemOperatorDList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetItemList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/GetItemListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemDC> GetItemList(QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SaveItem", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/SaveItemResponse")]
        bool SaveItem(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemDC> itemDCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetItemPrintWidthList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/GetItemPrintWidthListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemPrintWidthDC> GetItemPrintWidthList(QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SaveItemPrintWidth", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/SaveItemPrintWidthResponse")]
        bool SaveItemPrintWidth(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemPrintWidthDC> itemPrintWidthDCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetFormulaList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/GetFormulaListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FormulaDC> GetFormulaList(decimal nClsID, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SaveFormula", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/SaveFormulaResponse")]
        bool SaveFormula(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FormulaDC> formulaDCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DeleteFormula", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/DeleteFormulaResponse")]
        bool DeleteFormula(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FormulaDC> formulaDCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetItemNameList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/GetItemNameListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemNameDC> GetItemNameList(QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetSignList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/GetSignListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.SignDC> GetSignList(QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "PRCheckFormula", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/PRCheckFormulaResponse")]
        bool PRCheckFormula(System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FormulaDC> formulaList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetFilterList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/GetFilterListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FilterDC> GetFilterList(decimal nClsID, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SaveFilter", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/SaveFilterResponse")]
        bool SaveFilter(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FilterDC> filterDCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DeleteFilter", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/DeleteFilterResponse")]
        bool DeleteFilter(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FilterDC> filterDCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "IsUsedFilter", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/IsUsedFilterResponse")]
        bool IsUsedFilter(string vFilter, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetFilterItemList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/GetFilterItemListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FilterItemDC> GetFilterItemList(decimal nClsID, string vFilter, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SaveFilterItem", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/SaveFilterItemResponse")]
        bool SaveFilterItem(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FilterItemDC> filterItemDCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetFunctionFilterList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/GetFunctionFilterListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FunctionFilterDC> GetFunctionFilterList(decimal nClsID, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SaveFunctionFilter", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/SaveFunctionFilterResponse")]
        bool SaveFunctionFilter(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FunctionFilterDC> functionFilterDCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetFunctionFilterByFunction", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRItemSVC/GetFunctionFilterByFunctionResponse")]
        QUADEDOR.Proxy.PRItemSVCProxy.FunctionFilterDC GetFunctionFilterByFunction(decimal nClsID, string vFunc, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey);
    }
}
