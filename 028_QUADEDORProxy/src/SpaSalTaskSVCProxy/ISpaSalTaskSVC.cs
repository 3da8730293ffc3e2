namespace QUADEDOR.Proxy.SpaSalTaskSVCProxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaSalTaskSVCProxy.ISpaSalTaskSVC")]
    public interface ISpaSalTaskSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaSalTask_GetData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalTaskSVC/SpaSalTask_GetDataResponse" +
            "")]
        System.ComponentModel.BindingList<SpaSalTaskC> SpaSalTask_GetData(System.DateTime dbegin, System.DateTime dend, string vTaskClass, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaSalTask_SavData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalTaskSVC/SpaSalTask_SavDataResponse" +
            "")]
        bool SpaSalTask_SavData(string vModifystatus, ref System.ComponentModel.BindingList<SpaSalTaskC> spaSalTaskC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaSalTask_GetSubData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalTaskSVC/SpaSalTask_GetSubDataResp" +
            "onse")]
        System.ComponentModel.BindingList<SpaSalTaskD> SpaSalTask_GetSubData(decimal nbill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaSalTask_SavSubData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalTaskSVC/SpaSalTask_SavSubDataRes" +
            "ponse")]
        bool SpaSalTask_SavSubData(decimal nbill, ref System.ComponentModel.BindingList<SpaSalTaskD> spaSalTaskD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaSalTask_AddSubData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalTaskSVC/SpaSalTask_AddSubDataRes" +
            "ponse")]
        System.ComponentModel.BindingList<SpaSalTaskD> SpaSalTask_AddSubData(decimal nbill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSalTaskDData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalTaskSVC/DelSalTaskDDataResponse")]
        bool DelSalTaskDData(System.ComponentModel.BindingList<SpaSalTaskD> SpaSalTaskD, LoginKey loginkey);
    }
}
