#pragma warning disable 1591

namespace QUADEDOR.Proxy.CallOutListSVCProxy {
    using System;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CallOutListSVCProxy.ICallOutListSVC")]
    public interface ICallOutListSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCallOutInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutListSVC/SaveCallOutInfoRespo" +
            "nse")]
        bool SaveCallOutInfo(ref CallOutList callOutInfo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutListSVC/GetCallOutListRespo" +
            "nse")]
        CallOutList[] GetCallOutList(System.DateTime date1, System.DateTime date2, string grdm, decimal workNo, string telNo, LoginKey loginkey);
    }
}
#pragma warning restore 1591
