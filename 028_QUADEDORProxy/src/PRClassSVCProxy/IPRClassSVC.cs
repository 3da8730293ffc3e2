namespace QUADEDOR.Proxy.PRClassSVCProxy {
    
    
    /// <summary>
    /// 服务接口
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.PRClassSVCProxy.IPRClassSVC")]
    public interface IPRClassSVC {
        
        /// <summary>
        /// 获取工资类别
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetPRClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPRClassSVC/GetPRClassListRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRClassSVCProxy.PRClassDC> GetPRClassList(QUADEDOR.Proxy.PRClassSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 保存工资类别
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="SavePRClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPRClassSVC/SavePRClassResp" +
            "onse")]
        bool SavePRClass(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRClassSVCProxy.PRClassDC> pRClassDCList, QUADEDOR.Proxy.PRClassSVCProxy.LoginKey loginkey);
    }
}
