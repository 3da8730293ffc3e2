using System;
using System.ComponentModel;
using System.ServiceModel;
namespace QUADEDOR.Proxy.PRPerTaxSVCProxy
{
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.PRPerTaxSVCProxy.IPRPerTaxSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IPRPerTaxSVC
    {

        [System.ServiceModel.OperationContractAttribute(Action = "GetPRClassList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPerTaxSVC/GetPRClassListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.PRClassDC> GetPRClassList(QUADEDOR.Proxy.PRPerTaxSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetTaxRateList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPerTaxSVC/GetTaxRateListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.TaxRateDC> GetTaxRateList(decimal nClsID, QUADEDOR.Proxy.PRPerTaxSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SaveTaxRate", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPerTaxSVC/SaveTaxRateResponse")]
        bool SaveTaxRate(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.TaxRateDC> taxRateDCList, QUADEDOR.Proxy.PRPerTaxSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DeleteTaxRate", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPerTaxSVC/DeleteTaxRateResponse")]
        bool DeleteTaxRate(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.TaxRateDC> taxRateDCList, QUADEDOR.Proxy.PRPerTaxSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetTaxItemsList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPerTaxSVC/GetTaxItemsListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.TaxItemsDC> GetTaxItemsList(decimal nClsID, QUADEDOR.Proxy.PRPerTaxSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SaveTaxItems", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPerTaxSVC/SaveTaxItemsResponse")]
        bool SaveTaxItems(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.TaxItemsDC> taxItemsDCList, QUADEDOR.Proxy.PRPerTaxSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DeleteTaxItems", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPerTaxSVC/DeleteTaxItemsResponse")]
        bool DeleteTaxItems(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.TaxItemsDC> taxItemsDCList, QUADEDOR.Proxy.PRPerTaxSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPreTaxDeductionList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPerTaxSVC/GetPreTaxDeductionListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.PreTaxDeductionDC> GetPreTaxDeductionList(decimal nClsID, QUADEDOR.Proxy.PRPerTaxSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePreTaxDeduction", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPerTaxSVC/SavePreTaxDeductionResponse")]
        bool SavePreTaxDeduction(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPerTaxSVCProxy.PreTaxDeductionDC> preTaxDeductionDCList, QUADEDOR.Proxy.PRPerTaxSVCProxy.LoginKey loginkey);
    }
}
