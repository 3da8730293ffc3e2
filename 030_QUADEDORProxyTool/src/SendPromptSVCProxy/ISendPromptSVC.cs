namespace QUADEDOR.ProxyTool.SendPromptSVCProxy
{
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.ProxyTool.SendPromptSVCProxy.ISendPromptSVC")]
    public interface ISendPromptSVC {
        
        [OperationContractAttribute(Action="GetTDSB861List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISendPromptSVC/GetTDSB861List" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.SendPromptSVCProxy.TDSB861> GetTDSB861List(QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveTDSB861", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISendPromptSVC/SaveTDSB861Resp" +
            "onse")]
        bool SaveTDSB861(QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.ProxyTool.SendPromptSVCProxy.TDSB861> beList);
        
        [OperationContractAttribute(Action="GetTDSB861CList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISendPromptSVC/GetTDSB861CLi" +
            "stResponse")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.SendPromptSVCProxy.TDSB861C> GetTDSB861CList(QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveTDSB861C", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISendPromptSVC/SaveTDSB861CRes" +
            "ponse")]
        bool SaveTDSB861C(QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey, ref QUADEDOR.ProxyTool.SendPromptSVCProxy.TDSB861C be);
        
        [OperationContractAttribute(Action="GetTDSB861DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISendPromptSVC/GetTDSB861DLis" +
            "tResponse")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.SendPromptSVCProxy.TDSB861D> GetTDSB861DList(QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey, decimal nMainId, string vPromptFilter, string vPromptKind, string vContactinfor);
        
        [OperationContractAttribute(Action="SaveTDSB861D", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISendPromptSVC/SaveTDSB861DRe" +
            "sponse")]
        bool SaveTDSB861D(QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey, ref QUADEDOR.ProxyTool.SendPromptSVCProxy.TDSB861D be);
        
        [OperationContractAttribute(Action="GetTDSB861LListByMainId", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISendPromptSVC/GetTD" +
            "SB861LListByMainIdResponse")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.SendPromptSVCProxy.TDSB861L> GetTDSB861LListByMainId(QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey, decimal nMainId, System.DateTime dBeginTime, System.DateTime dEndTime);
        
        [OperationContractAttribute(Action="GetTDSB861LListByParentID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISendPromptSVC/Get" +
            "TDSB861LListByParentIDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.SendPromptSVCProxy.TDSB861L> GetTDSB861LListByParentID(QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey, decimal nParentID);
    }
}
