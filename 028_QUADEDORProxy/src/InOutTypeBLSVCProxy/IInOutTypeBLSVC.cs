namespace QUADEDOR.Proxy.InOutTypeBLSVCProxy {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Windows.Forms;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.InOutTypeBLSVCProxy.IInOutTypeBLSVC")]
    public interface IInOutTypeBLSVC {
        [System.ServiceModel.OperationContractAttribute(Action="GetInOutTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInOutTypeBLSVC/GetInOutTypeLi" +
            "stResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InOutTypeBLSVCProxy.InOutTypeDC> GetInOutTypeList(decimal nCompanyID, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SavInOutType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInOutTypeBLSVC/SavInOutTypeRes" +
            "ponse")]
        void SavInOutType(ref QUADEDOR.Proxy.InOutTypeBLSVCProxy.InOutTypeDC inOutType, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCLBToInOutType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInOutTypeBLSVC/GetCLBToInOutT" +
            "ypeResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC> GetCLBToInOutType(decimal nInOutTypeID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCLBToInOutType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInOutTypeBLSVC/SavCLBToInOutTy" +
            "peResponse")]
        void SavCLBToInOutType(ref QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC cLBToInOutType, LoginKey loginKey);
    }
}
