namespace QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy
{
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.ISalTaskToPressureBalanceSVC")]
    public interface ISalTaskToPressureBalanceSVC
    {
        
        [OperationContractAttribute(Action="GetSalTaskToPB", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSVC/GetS" +
            "alTaskToPBResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceBE> GetSalTaskToPB(string vSysYM, string vYM, decimal nOrgID, string vMissionType, decimal nOPid, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="AddSalTaskToPB", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSVC/AddSalT" +
            "askToPBResponse")]
        bool AddSalTaskToPB(string vSysYM, string vYM, decimal nOrgID, string vMissionType, decimal nOPid, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="CopySalTaskToPB", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSVC/CopySal" +
            "TaskToPBResponse")]
        bool CopySalTaskToPB(string vSysYM, string vYM, decimal nOrgID, string vMissionType, decimal nOPid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceBE> SalTaskToPressureBalanceBE, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="DelSalTaskToPB", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSVC/DelSal" +
            "TaskToPBResponse")]
        bool DelSalTaskToPB(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceBE> SalTaskToPressureBalanceBE, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="SaveSalTaskToPB", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSVC/SaveSal" +
            "TaskToPBResponse")]
        bool SaveSalTaskToPB(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceBE> SalTaskToPressureBalanceBE, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="CommitSalTaskToPB", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSVC/Commi" +
            "tSalTaskToPBResponse")]
        bool CommitSalTaskToPB(QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceBE salTaskBe, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="CancelCommitSalTaskToPB", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSVC/Cance" +
            "lCommitSalTaskToPBResponse")]
        bool CancelCommitSalTaskToPB(QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceBE salTaskBe, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetOrgDistributeSalTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSVC/GetOr" +
            "gDistributeSalTaskResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.OrgDistributeSalTaskBE> GetOrgDistributeSalTask(decimal id, string vTaskYM, decimal nOrgID, decimal nTaskQTY, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="SaveOrgDistributeSalTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSVC/S" +
            "aveOrgDistributeSalTaskResponse")]
        bool SaveOrgDistributeSalTask(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.OrgDistributeSalTaskBE> OrgDistributeSalTaskBE, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetProdDistributeSalTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSVC/" +
            "GetProdDistributeSalTaskResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.ProdDistributeSalTaskBE> GetProdDistributeSalTask(decimal id, string vTaskYM, decimal nOrgID, decimal nTaskQTY, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="SaveProdDistributeSalTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSV" +
            "C/SaveProdDistributeSalTaskResponse")]
        bool SaveProdDistributeSalTask(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.ProdDistributeSalTaskBE> ProdDistributeSalTaskBE, decimal nTaskId, string vTaskYm, decimal nOrgId, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetSalTaskProductList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSVC/G" +
            "etSalTaskProductListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskConfigureItemValueBE> GetSalTaskProductList(string vProductType, string vProductGroup, decimal nOrgId, string vSaleType, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetUncommitTaskOrgList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSVC" +
            "/GetUncommitTaskOrgListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.UncommitTaskOrgList> GetUncommitTaskOrgList(decimal Id, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetProductSalTaskToPB", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSV" +
            "C/GetProductSalTaskToPBResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceBE> GetProductSalTaskToPB(string vSysYM, string vYear, decimal nOrgID, string VMISSIONTYPE, decimal nOPid, string vProductGroup, string v1stclasstext, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetOperatorCalendar", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSVC/" +
            "GetOperatorCalendarResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE> GetOperatorCalendar(string VY, string VM, string VMODE, decimal NOPID, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="CreateOperatorCalendar", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSVC" +
            "/CreateOperatorCalendarResponse")]
        bool CreateOperatorCalendar(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE> operatorCalendarBEList, string VY, string VM, string VMODE, decimal NOPID, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="SaveOperatorCalendar", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSVC/" +
            "SaveOperatorCalendarResponse")]
        bool SaveOperatorCalendar(System.ComponentModel.BindingList<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE> OperatorCalendarBE, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="DeleteOperatorCalendar", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanc" +
            "eSVC/DeleteOperatorCalendarResponse")]
        bool DeleteOperatorCalendar(QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE operatorCalendarBE, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey);
        
        [OperationContractAttribute(Action="JudgeSalTaskDistribute", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBalanceSV" +
            "C/JudgeSalTaskDistributeResponse")]
        bool JudgeSalTaskDistribute(QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceBE be, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="JudgeSalTaskDistributeByProd", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalTaskToPressureBal" +
            "anceSVC/JudgeSalTaskDistributeByProdResponse")]
        bool JudgeSalTaskDistributeByProd(QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceBE be, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginKey);
    }
}
