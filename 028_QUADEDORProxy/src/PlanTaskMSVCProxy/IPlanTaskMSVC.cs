namespace QUADEDOR.Proxy.PlanTaskMSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", ConfigurationName="QUADEDOR.Proxy.PlanTaskMSVCProxy.IPlanTaskMSVC")]
    public interface IPlanTaskMSVC {
        [System.ServiceModel.OperationContractAttribute(Action="DeleteTypeMethodList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/DeleteTypeMethodListResp" +
            "onse")]
        void DeleteTypeMethodList(decimal assemblyID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAssemblyInfo", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/SaveAssemblyInfoResponse" +
            "")]
        bool SaveAssemblyInfo(out decimal id, out System.DateTime timeStamp, AssemblyInfoDC assemblyInfoDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssemblyInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/GetAssemblyInfoListResp" +
            "onse")]
        System.ComponentModel.BindingList<AssemblyInfoDC> GetAssemblyInfoList(string fullName, LoginKey loginKey, string assemblyDesc);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddTypeInfo", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/AddTypeInfoResponse" +
            "")]
        bool AddTypeInfo(out decimal id, TypeInfoDC typeInfoDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddMethodInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/AddMethodInfoListRespon" +
            "se")]
        void AddMethodInfoList(System.ComponentModel.BindingList<MethodInfoDC> methodDCList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePlanTask", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/SavePlanTaskResponse" +
            "")]
        bool SavePlanTask(out decimal id, out System.DateTime timeStamp, PlanTaskDC planTaskDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanTaskList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/GetPlanTaskListResp" +
            "onse")]
        System.ComponentModel.BindingList<PlanTaskDC> GetPlanTaskList(string taskDesc, string assemblyFullName, string typeName, string methodName, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePlanTaskM", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/SavePlanTaskMRespon" +
            "se")]
        bool SavePlanTaskM(out decimal id, out System.DateTime timeStamp, PlanTaskMDC planTaskMDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanTaskMList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/GetPlanTaskMListRespon" +
            "se")]
        System.ComponentModel.BindingList<PlanTaskMDC> GetPlanTaskMList(decimal month, decimal dayOfMonth, string lastDayFlag, string taskDesc, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePlanTaskW", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/SavePlanTaskWRespon" +
            "se")]
        bool SavePlanTaskW(out decimal id, out System.DateTime timeStamp, PlanTaskWDC planTaskWDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanTaskWList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/GetPlanTaskWListRespon" +
            "se")]
        System.ComponentModel.BindingList<PlanTaskWDC> GetPlanTaskWList(string dayOfWeek, decimal startHourMin, decimal startMinuteMin, decimal startHourMax, decimal startMinuteMax, string taskDesc, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePlanTaskD", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/SavePlanTaskDRespon" +
            "se")]
        bool SavePlanTaskD(out decimal id, out System.DateTime timeStamp, PlanTaskDDC planTaskDDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanTaskDList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/GetPlanTaskDListRespon" +
            "se")]
        System.ComponentModel.BindingList<PlanTaskDDC> GetPlanTaskDList(decimal startHourMin, decimal startMinuteMin, decimal startHourMax, decimal startMinuteMax, string taskDesc, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPTLogList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/GetPTLogListRespons" +
            "e")]
        System.ComponentModel.BindingList<PTLogDC> GetPTLogList(System.DateTime dStart, System.DateTime dEnd, string taskDesc, string message, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsValidUser", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/IsValidUserResponse" +
            "")]
        bool IsValidUser(string username, string password, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddPTLog", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/AddPTLogResponse" +
            "")]
        void AddPTLog(PTLogDC ptLogDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePlanTaskC", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/SavePlanTaskCRespon" +
            "se")]
        bool SavePlanTaskC(out decimal id, out System.DateTime timeStamp, PlanTaskCDC planTaskC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanTaskCList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IPlanTaskMSVC/GetPlanTaskCListRespon" +
            "se")]
        System.ComponentModel.BindingList<PlanTaskCDC> GetPlanTaskCList(decimal nBeginHour, decimal nBeginMinute, decimal nEndHour, decimal nEndMinute, string taskDesc, LoginKey loginKey);
    }
}
