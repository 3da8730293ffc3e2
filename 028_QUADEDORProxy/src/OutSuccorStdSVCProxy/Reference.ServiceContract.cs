namespace QUADEDOR.Proxy.OutSuccorStdSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.OutSuccorStdSVCProxy.IOutSuccorStdSVC")]
    public interface IOutSuccorStdSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOutSuccorStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutSuccorStdSVC/GetOutSuccorStdListResponse")]
        bool GetOutSuccorStdList(out System.ComponentModel.BindingList<OutSuccorSTDBE> OutSuccorStdList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOutSuccorStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutSuccorStdSVC/SaveOutSuccorStdResponse")]
        bool SaveOutSuccorStd(ref OutSuccorSTDBE OutSuccorStdBe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSubsidyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutSuccorStdSVC/GetSubsidyListResponse")]
        bool GetSubsidyList(out System.ComponentModel.BindingList<SetOutSuccorSTDMileBE> SubsidyList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSubsidyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutSuccorStdSVC/DelSubsidyListResponse")]
        bool DelSubsidyList(SetOutSuccorSTDMileBE Subsidybe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSubsidyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutSuccorStdSVC/SavSubsidyListResponse")]
        bool SavSubsidyList(ref SetOutSuccorSTDMileBE Subsidybe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignOutSuccorStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutSuccorStdSVC/GetAssignOutSuccorStdListResponse")]
        bool GetAssignOutSuccorStdList(out System.ComponentModel.BindingList<AssignOutSuccorSTDBE> AssignOutSuccorStdList, decimal nmainid, string vVehicle, decimal nProductAttr, decimal nSvcInst, decimal nCity, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelAssignOutSuccorStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutSuccorStdSVC/DelAssignOutSuccorStdListResponse")]
        bool DelAssignOutSuccorStdList(AssignOutSuccorSTDBE AssignOutSuccorStdbe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAssignOutSuccorStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutSuccorStdSVC/SaveAssignOutSuccorStdListResponse")]
        bool SaveAssignOutSuccorStdList(ref AssignOutSuccorSTDBE AssignOutSuccorStdbe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchSaveAssignOutSuccorStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutSuccorStdSVC/BatchSaveAssignOutSuccorStdListResponse")]
        bool BatchSaveAssignOutSuccorStdList(ref System.ComponentModel.BindingList<AssignOutSuccorSTDBE> AssignOutSuccorStdbeList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTrafficList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutSuccorStdSVC/GetTrafficListResponse")]
        bool GetTrafficList(out System.ComponentModel.BindingList<SetOutSuccorSTDTrafficBE> TrafficList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelTrafficList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutSuccorStdSVC/DelTrafficListResponse")]
        bool DelTrafficList(SetOutSuccorSTDTrafficBE Trafficbe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTrafficList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutSuccorStdSVC/SavTrafficListResponse")]
        bool SavTrafficList(ref SetOutSuccorSTDTrafficBE Trafficbe, LoginKey loginkey);
    }
}
