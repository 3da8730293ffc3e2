namespace QUADEDOR.Proxy.VisitSTDSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.VisitSTDSVCProxy.IVisitSTDSVC")]
    public interface IVisitSTDSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVisitStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVisitSTDSVC/GetVisitStdLi" +
            "stResponse")]
        bool GetVisitStdList(out System.ComponentModel.BindingList<VisitSTD> VistStdList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVisitStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVisitSTDSVC/SaveVisitStdRes" +
            "ponse")]
        bool SaveVisitStd(ref VisitSTD vistStd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignVistStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVisitSTDSVC/GetAssign" +
            "VistStdListResponse")]
        bool GetAssignVistStdList(out System.ComponentModel.BindingList<AssignVisitSTD> assignVistStdList, decimal nMainId, decimal nDlr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelAssignVistStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVisitSTDSVC/DelAssignVist" +
            "StdResponse")]
        bool DelAssignVistStd(AssignVisitSTD assignVistStd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAssignVistStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVisitSTDSVC/SaveAssignVist" +
            "StdResponse")]
        bool SaveAssignVistStd(ref AssignVisitSTD assignVistStd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVisitSTDSVC/ImportFromExce" +
            "lResponse")]
        System.ComponentModel.BindingList<AssignVisitSTD> ImportFromExcel(ref System.ComponentModel.BindingList<AssignVisitSTD> assignVistStdList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchDel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVisitSTDSVC/BatchDelResponse")]
        bool BatchDel(decimal nmainid, decimal nclmtype, decimal ndlr, LoginKey loginkey);
    }
}
