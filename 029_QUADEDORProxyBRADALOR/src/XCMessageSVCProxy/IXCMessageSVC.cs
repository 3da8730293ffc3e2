namespace QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.IXCMessageSVC")]
    public interface IXCMessageSVC
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetXCMessageBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IXCMessageSVC/GetXCMessageBEListRespons" +
            "e")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE> GetXCMessageBEList(string vReceiveType, string vMsgType, string vMobile, string vReceivePsn, System.DateTime dBegin, System.DateTime dEnd, QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetXCMessageToPsnList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IXCMessageSVC/GetXCMessageToPsnList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageToPsn> GetXCMessageToPsnList(decimal nMainID, QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveXCMessage", ReplyAction="http://TDSService.ServiceContracts/2007/07/IXCMessageSVC/SaveXCMessageResponse")]
        bool SaveXCMessage(ref QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE msgBE, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageToPsn> psnList, QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveXCMessageToPsn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IXCMessageSVC/SaveXCMessageToPsnRespo" +
            "nse")]
        bool SaveXCMessageToPsn(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageToPsn> psnList, QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonListForMessage", ReplyAction="http://TDSService.ServiceContracts/2007/07/IXCMessageSVC/GetPersonListForMess" +
            "ageResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.Person> GetPersonListForMessage(string vName, decimal nInst, string vMobile, decimal nDept, QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendXCMessage", ReplyAction="http://TDSService.ServiceContracts/2007/07/IXCMessageSVC/SendXCMessageResponse")]
        bool SendXCMessage(ref QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE msgBE, QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteXCMessage", ReplyAction="http://TDSService.ServiceContracts/2007/07/IXCMessageSVC/DeleteXCMessageResponse" +
            "")]
        bool DeleteXCMessage(ref QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE msgBE, QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.LoginKey loginkey);
    }
}
