namespace QUADEDOR.Proxy.DutyClassSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.DutyClassSVCProxy.IDutyClassSVC")]
    public interface IDutyClassSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDutyClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDutyClassSVC/GetDutyClassListResp" +
            "onse")]
        bool GetDutyClassList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.DutyClassBE> dutyClassList, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavDutyClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDutyClassSVC/SavDutyClassListRes" +
            "ponse")]
        bool SavDutyClassList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.DutyClassBE> dutyClassList, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDutyClassPersonList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDutyClassSVC/GetDutyClassPers" +
            "onListResponse")]
        bool GetDutyClassPersonList(decimal nDutyclass, decimal nperson, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.DutyClassPersonBE> DutyClasspersonList, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelDutyClassPersonList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDutyClassSVC/DelDutyClassPers" +
            "onListResponse")]
        bool DelDutyClassPersonList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.DutyClassPersonBE> DutyClasspersonList, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavDutyClassPersonList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDutyClassSVC/SavDutyClassPers" +
            "onListResponse")]
        bool SavDutyClassPersonList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.DutyClassPersonBE> DutyClasspersonList, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultDutyClassVDRList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDutyClassSVC/GetFaultDutyCl" +
            "assVDRListResponse")]
        bool GetFaultDutyClassVDRList(decimal nSPA, decimal nDutyClass, decimal nVDR, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.FaultDutyClassVDRBE> FaultDutyClassVDRList, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelFaultDutyClassVDRList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDutyClassSVC/DelFaultDutyCl" +
            "assVDRListResponse")]
        bool DelFaultDutyClassVDRList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.FaultDutyClassVDRBE> FaultDutyClassVDRList, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavFaultDutyClassVDRList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDutyClassSVC/SavFaultDutyCl" +
            "assVDRListResponse")]
        bool SavFaultDutyClassVDRList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.FaultDutyClassVDRBE> FaultDutyClassVDRList, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportDutyExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDutyClassSVC/ImportDutyExcelRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.DutyClassBE> ImportDutyExcel(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.DutyClassBE> list, out decimal nSuccessCount, decimal svcHqId, decimal SvcAreaId, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey, System.DateTime dtstamp);
    }
}
