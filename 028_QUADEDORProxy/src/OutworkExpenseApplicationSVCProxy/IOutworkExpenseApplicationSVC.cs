namespace QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy {
    
    
    /// <summary>
    /// 服务接口
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.IOutworkExpenseApplicationSVC")]
    public interface IOutworkExpenseApplicationSVC {
        /// <summary>
        /// 获取外出作业申请单列表
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetAppList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutworkExpenseApplicationSVC/GetAppLis" +
            "tResponse")]
        bool GetAppList(out System.ComponentModel.BindingList<OutworkExpenseApplicationBE> appList, decimal nAppID, decimal nDlr, decimal nBrch, string vDateType, System.DateTime vBeginDate, System.DateTime vEndDate, string vBillNo, string vVin, string vStatus, decimal nSvcArea, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 计算外出作业费用
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="ComputeOutWorkExpenses", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutworkExpenseApplicationSVC/ComputeOutW" +
            "orkExpensesResponse")]
        bool ComputeOutWorkExpenses(ref QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE app, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 保存外出作业申请单
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="SaveApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutworkExpenseApplicationSVC/SaveAppRespon" +
            "se")]
        bool SaveApp(ref QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE app, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 删除外出作业申请单
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="DeleteApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutworkExpenseApplicationSVC/DeleteAppRes" +
            "ponse")]
        bool DeleteApp(QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE app, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 获取待审核的外出作业申请单列表
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetAppForAuditList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutworkExpenseApplicationSVC/GetAppForAu" +
            "ditListResponse")]
        bool GetAppForAuditList(out System.ComponentModel.BindingList<OutworkExpenseApplicationBE> appList, decimal nDlr, decimal nBrch, string vDateType, System.DateTime vBegin, System.DateTime vEnd, string vBillNo, string vVin, decimal nInst, string vStatus, decimal nSvcArea, string vLevel, string vAdt, decimal nAdt, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 获取待审核的外出作业申请单列表
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetAppForAuditList2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutworkExpenseApplicationSVC/GetAppForAu" +
            "ditList2Response")]
        bool GetAppForAuditList2(out System.ComponentModel.BindingList<OutworkExpenseApplicationBE> appList, decimal nDlr, decimal nBrch, string vDateType, System.DateTime vBegin, System.DateTime vEnd, string vBillNo, string vVin, decimal nInst, string vStatus, decimal nSvcArea, string vLevel, string vAdt, decimal nAdt, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 外出作业申请单审核
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="BackApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutworkExpenseApplicationSVC/BackAppResp" +
            "onse")]
        bool BackApp(ref QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE app, string vWork, string dealFlag, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 获取外出作业申请单
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetAppByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutworkExpenseApplicationSVC/GetAppByIDR" +
            "esponse")]
        QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE GetAppByID(decimal nAppID, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 获取外出作业补助费用
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetOutSubsidy", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutworkExpenseApplicationSVC/GetOutSub" +
            "sidyResponse")]
        decimal GetOutSubsidy(decimal ndlr, string dout, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey);
    }
}
