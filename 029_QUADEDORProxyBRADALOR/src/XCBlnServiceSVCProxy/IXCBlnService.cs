namespace QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy.IXCBlnService")]
    public interface IXCBlnService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReportBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IXCBlnService/GetVendorBalanceListRespons" +
            "e")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy.VendorBalance> GetVendorBalanceList(decimal nVdr, QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBalanceForXC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IXCBlnService/SaveBalanceForXCRespons" +
            "e")]
        bool SaveBalanceForXC(ref QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy.VendorBalance balance, System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy.VendorBalance> balanceList, QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy.LoginKey loginkey);
    }
}
