#pragma warning disable 1591

namespace QUADEDOR.Proxy.MonthCloseSVCProxy {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.MonthCloseSVCProxy.IMonthCloseSVC")]
    public interface IMonthCloseSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGLdDate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMonthCloseSVC/GetGLdDateResponse")]
        void GetGLdDate(decimal nyear, ref System.ComponentModel.BindingList<GLDDateDC> glddate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Monthclose", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMonthCloseSVC/MonthcloseResponse")]
        void Monthclose(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CanceMonthclose", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMonthCloseSVC/CanceMonthcloseResponse")]
        void CanceMonthclose(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="NewAccBook", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMonthCloseSVC/NewAccBookResponse")]
        void NewAccBook(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="TranNextAccBook", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMonthCloseSVC/TranNextAccBookResponse")]
        void TranNextAccBook(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetYearList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMonthCloseSVC/GetYearListResponse")]
        System.ComponentModel.BindingList<string> GetYearList(LoginKey loginKey);
    }
}

#pragma warning restore 1591
