using System;
using System.ComponentModel;
using System.ServiceModel;
namespace QUADEDOR.Proxy.PayTypeSVCProxy
{
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.PayTypeSVCProxy.IPayTypeSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IPayTypeSVC
    {

        [System.ServiceModel.OperationContractAttribute(Action = "GetPayTypeCList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayTypeSVC/GetPayTypeCListResponse")]
        void GetPayTypeCList(string vcalculatemode, string vcode, decimal nyear, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.PayTypeCDC> paytypes, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePayTypeCList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayTypeSVC/SavePayTypeCListResponse")]
        void SavePayTypeCList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.PayTypeCDC> paytypes, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DelPayTypeC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayTypeSVC/DelPayTypeCResponse")]
        void DelPayTypeC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.PayTypeCDC> paytypes, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPayTypeDList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayTypeSVC/GetPayTypeDListResponse")]
        void GetPayTypeDList(decimal paytypeid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.PayTypeDDC> paytypes, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePayTypeDList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayTypeSVC/SavePayTypeDListResponse")]
        void SavePayTypeDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.PayTypeDDC> paytypes, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DelPayTypeD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayTypeSVC/DelPayTypeDResponse")]
        void DelPayTypeD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.PayTypeDDC> paytypeds, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetFreezePayPlanList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayTypeSVC/GetFreezePayPlanListResponse")]
        void GetFreezePayPlanList(string acccode, string assistype, string payee, decimal nyear, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.FreezePayeeDC> paytypes, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePayTypeList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayTypeSVC/SavePayTypeListResponse")]
        void SavePayTypeList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.FreezePayeeDC> payees, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DelPayType", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayTypeSVC/DelPayTypeResponse")]
        void DelPayType(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.FreezePayeeDC> paytypes, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey);
    }
}
