/// <summary>
/// 科目查询维护(设置接口)
/// </summary>
namespace QUADEDOR.Proxy.ChgAccSVCProxy {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ChgAccSVCProxy.IChgAccSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IChgAccSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="DelAcc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChgAccSVC/DelAccResponse")]
        void DelAcc(decimal chgid, string laynum, decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCompanyAccList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChgAccSVC/GetCompanyAccListResponse")]
        void GetCompanyAccList(decimal chgid, decimal year, ref System.ComponentModel.BindingList<CompanyAccDC> chgtokey, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="InsCompanyAccList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChgAccSVC/InsCompanyAccListResponse")]
        void InsCompanyAccList(decimal year, decimal chgid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCompanyAccList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChgAccSVC/SaveCompanyAccListResponse")]
        void SaveCompanyAccList(ref System.ComponentModel.BindingList<CompanyAccDC> chgtokey, LoginKey loginkey);
    }
}
