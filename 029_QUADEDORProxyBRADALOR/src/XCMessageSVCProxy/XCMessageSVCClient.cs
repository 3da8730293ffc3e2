namespace QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy
{
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class XCMessageSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.IXCMessageSVC>, QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.IXCMessageSVC
    {
        
        public XCMessageSVCClient()
        {
        }
        
        public XCMessageSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public XCMessageSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public XCMessageSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public XCMessageSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE> GetXCMessageBEList(string vReceiveType, string vMsgType, string vMobile, string vReceivePsn, System.DateTime dBegin, System.DateTime dEnd, QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetXCMessageBEList(vReceiveType, vMsgType, vMobile, vReceivePsn, dBegin, dEnd, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageToPsn> GetXCMessageToPsnList(decimal nMainID, QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetXCMessageToPsnList(nMainID, loginkey);
        }
        
        public bool SaveXCMessage(ref QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE msgBE, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageToPsn> psnList, QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveXCMessage(ref msgBE, ref psnList, loginkey);
        }
        
        public bool SaveXCMessageToPsn(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageToPsn> psnList, QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveXCMessageToPsn(ref psnList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.Person> GetPersonListForMessage(string vName, decimal nInst, string vMobile, decimal nDept, QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetPersonListForMessage(vName, nInst, vMobile, nDept, loginkey);
        }
        
        public bool SendXCMessage(ref QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE msgBE, QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SendXCMessage(ref msgBE, loginkey);
        }
        
        public bool DeleteXCMessage(ref QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.XCMessageBE msgBE, QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DeleteXCMessage(ref msgBE, loginkey);
        }
    }
}
