namespace QUADEDOR.Proxy.PlanTaskMSVCProxy
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using QUADEDOR.Proxy.PlanTaskMSVCProxy;
    using System.ComponentModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PlanTaskMSVCClient : System.ServiceModel.ClientBase<IPlanTaskMSVC>, IPlanTaskMSVC
    {
        public PlanTaskMSVCClient()
        { }

        public PlanTaskMSVCClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        { }

        public PlanTaskMSVCClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        { }

        public PlanTaskMSVCClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        { }

        public PlanTaskMSVCClient(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        { }

        public void DeleteTypeMethodList(decimal assemblyID, LoginKey loginKey)
        {
            base.Channel.DeleteTypeMethodList(assemblyID, loginKey);
        }

        public bool SaveAssemblyInfo(out decimal id, out DateTime timeStamp, AssemblyInfoDC assemblyInfoDC, LoginKey loginKey)
        {
            return base.Channel.SaveAssemblyInfo(out id, out timeStamp, assemblyInfoDC, loginKey);
        }

        public BindingList<AssemblyInfoDC> GetAssemblyInfoList(string fullName, LoginKey loginKey, string assemblyDesc)
        {
            return base.Channel.GetAssemblyInfoList(fullName, loginKey, assemblyDesc);
        }

        public bool AddTypeInfo(out decimal id, TypeInfoDC typeInfoDC, LoginKey loginKey)
        {
            return base.Channel.AddTypeInfo(out id, typeInfoDC, loginKey);
        }

        public void AddMethodInfoList(BindingList<MethodInfoDC> methodDCList, LoginKey loginKey)
        {
            base.Channel.AddMethodInfoList(methodDCList, loginKey);
        }

        public bool SavePlanTask(out decimal id, out DateTime timeStamp, PlanTaskDC planTaskDC, LoginKey loginKey)
        {
            return base.Channel.SavePlanTask(out id, out timeStamp, planTaskDC, loginKey);
        }

        public BindingList<PlanTaskDC> GetPlanTaskList(string taskDesc, string assemblyFullName, string typeName, string methodName, LoginKey loginKey)
        {
            return base.Channel.GetPlanTaskList(taskDesc, assemblyFullName, typeName, methodName, loginKey);
        }

        public bool SavePlanTaskM(out decimal id, out DateTime timeStamp, PlanTaskMDC planTaskMDC, LoginKey loginKey)
        {
            return base.Channel.SavePlanTaskM(out id, out timeStamp, planTaskMDC, loginKey);
        }

        public BindingList<PlanTaskMDC> GetPlanTaskMList(decimal month, decimal dayOfMonth, string lastDayFlag, string taskDesc, LoginKey loginKey)
        {
            return base.Channel.GetPlanTaskMList(month, dayOfMonth, lastDayFlag, taskDesc, loginKey);
        }

        public bool SavePlanTaskW(out decimal id, out DateTime timeStamp, PlanTaskWDC planTaskWDC, LoginKey loginKey)
        {
            return base.Channel.SavePlanTaskW(out id, out timeStamp, planTaskWDC, loginKey);
        }

        public BindingList<PlanTaskWDC> GetPlanTaskWList(string dayOfWeek, decimal startHourMin, decimal startMinuteMin, decimal startHourMax, decimal startMinuteMax, string taskDesc, LoginKey loginKey)
        {
            return base.Channel.GetPlanTaskWList(dayOfWeek, startHourMin, startMinuteMin, startHourMax, startMinuteMax, taskDesc, loginKey);
        }

        public bool SavePlanTaskD(out decimal id, out DateTime timeStamp, PlanTaskDDC planTaskDDC, LoginKey loginKey)
        {
            return base.Channel.SavePlanTaskD(out id, out timeStamp, planTaskDDC, loginKey);
        }

        public BindingList<PlanTaskDDC> GetPlanTaskDList(decimal startHourMin, decimal startMinuteMin, decimal startHourMax, decimal startMinuteMax, string taskDesc, LoginKey loginKey)
        {
            return base.Channel.GetPlanTaskDList(startHourMin, startMinuteMin, startHourMax, startMinuteMax, taskDesc, loginKey);
        }

        public BindingList<PTLogDC> GetPTLogList(DateTime dStart, DateTime dEnd, string taskDesc, string message, LoginKey loginKey)
        {
            return base.Channel.GetPTLogList(dStart, dEnd, taskDesc, message, loginKey);
        }

        public bool IsValidUser(string username, string password, LoginKey loginKey)
        {
            return base.Channel.IsValidUser(username, password, loginKey);
        }

        public void AddPTLog(PTLogDC ptLogDC, LoginKey loginKey)
        {
            base.Channel.AddPTLog(ptLogDC, loginKey);
        }

        public bool SavePlanTaskC(out decimal id, out DateTime timeStamp, PlanTaskCDC planTaskC, LoginKey loginKey)
        {
            return base.Channel.SavePlanTaskC(out id, out timeStamp, planTaskC, loginKey);
        }

        public BindingList<PlanTaskCDC> GetPlanTaskCList(decimal nBeginHour, decimal nBeginMinute, decimal nEndHour, decimal nEndMinute, string taskDesc, LoginKey loginKey)
        {
            return base.Channel.GetPlanTaskCList(nBeginHour, nBeginMinute, nEndHour, nEndMinute, taskDesc, loginKey);
        }
    }
}
