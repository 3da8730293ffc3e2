namespace QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.IXCMaintainSVC")]
    public interface IXCMaintainSVC
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaintainList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IXCMaintainSVC/GetMaintainMntnListForXCRespo" +
            "nse")]
        bool GetMaintainMntnListForXC(decimal nDlr, decimal nBrch, string vBeginNo, string vEndNo, decimal nMntnType, string vEnginNo, string vStatus, System.DateTime dMntnBegin, System.DateTime dMntnEnd, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.MaintainApplication> maintainList, QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealMaintainMntnListForXC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IXCMaintainSVC/GetDealMaintainMntnListFo" +
            "rXCResponse")]
        bool GetDealMaintainMntnListForXC(decimal nInst, decimal nDlr, decimal nBrch, string vBeginNo, string vEndNo, decimal nMntnType, string vEnginNo, string vStatus, System.DateTime dMntnBegin, System.DateTime dMntnEnd, decimal nSvcArea, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.MaintainApplication> maintainList, QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetXCSpeMntnAppBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IXCMaintainSVC/GetXCSpeMntnAppBillListResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.XCSpeMntnAppBill> GetXCSpeMntnAppBillList(decimal NDLR, QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetXCSpeMntnAppBillListForAdt", ReplyAction="http://TDSService.ServiceContracts/2007/07/IXCMaintainSVC/GetXCSpeMntnAppBillLi" +
            "stForAdtResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.XCSpeMntnAppBill> GetXCSpeMntnAppBillListForAdt(decimal nDlr, System.DateTime dBegin, System.DateTime dEnd, string vStatus, QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteXCSpeMntnAppBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IXCMaintainSVC/DeleteXCSpeMntnAppBillRe" +
            "sponse")]
        bool DeleteXCSpeMntnAppBill(QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.XCSpeMntnAppBill beInfo, QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveXCSpeMntnAppBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IXCMaintainSVC/SaveXCSpeMntnAppBillRes" +
            "ponse")]
        bool SaveXCSpeMntnAppBill(ref QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.XCSpeMntnAppBill beInfo, QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.LoginKey loginkey);
    }
}
