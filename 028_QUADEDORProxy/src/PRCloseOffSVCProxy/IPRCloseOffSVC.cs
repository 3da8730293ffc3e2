namespace QUADEDOR.Proxy.PRCloseOffSVCProxy {
    
    
    /// <summary>
    /// 服务接口
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.PRCloseOffSVCProxy.IPRCloseOffSVC")]
    public interface IPRCloseOffSVC {
        
        /// <summary>
        /// 月结工资
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="CloseOff", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPRCloseOffSVC/CloseOffResponse" +
            "")]
        bool CloseOff(decimal nYear, decimal nMonth, decimal nPutNO, decimal nThisPeriod, QUADEDOR.Proxy.PRCloseOffSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 取消月结
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="CloseOffCancel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPRCloseOffSVC/CloseOff" +
            "CancelResponse")]
        bool CloseOffCancel(decimal nYear, decimal nMonth, decimal nPutNO, decimal nDeleteData, QUADEDOR.Proxy.PRCloseOffSVCProxy.LoginKey loginkey);
    }
}
