namespace QUADEDOR.Proxy.VehInspectionSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.VehInspectionSVCProxy.IVehInspectionSVC")]
    public interface IVehInspectionSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehInspectionConfigList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehInspectionSVC/GetVehInspe" +
            "ctionConfigListResponse")]
        System.ComponentModel.BindingList<VehInspectionConfig> GetVehInspectionConfigList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehInspectionItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehInspectionSVC/GetVehInspe" +
            "ctionItemListResponse")]
        System.ComponentModel.BindingList<VehInspectionItem> GetVehInspectionItemList(string vItemCode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavVehInspectionConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehInspectionSVC/SavVehInspe" +
            "ctionConfigResponse")]
        bool SavVehInspectionConfig(string leftC, string rightC, ref System.ComponentModel.BindingList<VehInspectionConfig> lVehInspectionConfigjie, ref System.ComponentModel.BindingList<VehInspectionItem> lVehInspectionItem, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehInspectionMList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehInspectionSVC/GetVehInspe" +
            "ctionMListResponse")]
        System.ComponentModel.BindingList<VehInspectionM> GetVehInspectionMList(string vBusinessNode, string vVIN, string vInspectionNo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehInspectionDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehInspectionSVC/GetVehInspe" +
            "ctionDListResponse")]
        System.ComponentModel.BindingList<VehInspectionD> GetVehInspectionDList(string vBusinessNode, decimal nMainID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavVehInspection", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehInspectionSVC/SavVehInspecti" +
            "onResponse")]
        bool SavVehInspection(ref System.ComponentModel.BindingList<VehInspectionM> lVehInspectionM, ref System.ComponentModel.BindingList<VehInspectionD> lVehInspectionD, LoginKey loginkey);
    }
}
