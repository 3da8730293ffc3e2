namespace QUADEDOR.Proxy.CommonServiceCRMProxy {
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.SYS02ServiceContracts/2007/06", ConfigurationName="QUADEDOR.Proxy.CommonServiceCRMProxy.ICommonServiceCRM")]
    public interface ICommonServiceCRM {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSystemTreeNodesCRM", ReplyAction="http://TDSService.SYS02ServiceContracts/2007/06/ICommonServiceCRM/GetSystemTreeNodesCRMRes" +
            "ponse")]
        OutMCOf_SystemTreeNodeCRMDC GetSystemTreeNodesCRM(InMCOf_LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetParameterCRM", ReplyAction="http://TDSService.SYS02ServiceContracts/2007/06/ICommonServiceCRM/GetParameterCRMRespons" +
            "e")]
        string GetParameterCRM(string paraCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTaskInfo", ReplyAction="http://TDSService.SYS02ServiceContracts/2007/06/ICommonServiceCRM/GetTaskInfoResponse")]
        bool GetTaskInfo(out decimal nUnSolved, out System.ComponentModel.BindingList<TaskInfo> askBill, out System.ComponentModel.BindingList<TaskInfo> feedback, out System.ComponentModel.BindingList<TaskInfo> callout, decimal nUser, LoginKey loginKey);
        

        [System.ServiceModel.OperationContractAttribute(Action="GetVehicle", ReplyAction="http://TDSService.SYS02ServiceContracts/2007/06/ICommonServiceCRM/GetVehicleResponse")]

        WXVehicle GetVehicle(string vin);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateVehicle", ReplyAction="http://TDSService.SYS02ServiceContracts/2007/06/ICommonServiceCRM/UpdateVehicleResponse")]

        WXVehicle UpdateVehicle(string vin);

    }
}
