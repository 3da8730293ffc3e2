namespace QUADEDOR.Proxy.BgtCreateNextAcctBookSVCProxy {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BgtCreateNextAcctBookSVCProxy.IBgtCreateNextAcctBookSVC")]
    public interface IBgtCreateNextAcctBookSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateNextAcctBook", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtCreateNextAcctBookSVC/C" +
            "reateNextAcctBookResponse")]
        bool CreateNextAcctBook(decimal nYear, QUADEDOR.Proxy.BgtCreateNextAcctBookSVCProxy.LoginKey loginkey);
    }
}
