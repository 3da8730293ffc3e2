namespace QUADEDOR.Proxy.OverDeductStdSVCProxy {
    
    
    /// <summary>
    /// 服务接口
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.OverDeductStdSVCProxy.IOverDeductStdSVC")]
    public interface IOverDeductStdSVC {
        
        /// <summary>
        /// 获取超额部分扣费标准
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetOverDeductStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOverDeductStdSVC/GetOverDeductStd" +
            "ListResponse")]
        bool GetOverDeductStdList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductSTDBE> OverDeductStdList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 批量保存超额部分扣费标准
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="SavOverDeductStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOverDeductStdSVC/SavOverDeductS" +
            "tdListResponse")]
        bool SavOverDeductStdList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductSTDBE> OverDeductList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 获取各超额部分费用区间扣费比率
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetDeductRateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOverDeductStdSVC/GetDeductRate" +
            "ListResponse")]
        bool GetDeductRateList(decimal nStdid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE> DeductRateList, decimal nSvcArea, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 删除超额部分扣费标准分段比率
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="DelDeductRateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOverDeductStdSVC/DelDeductRate" +
            "ListResponse")]
        bool DelDeductRateList(ref QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE DeductRateList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 批量保存超额部分扣费标准分段比率
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="SavDeductRateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOverDeductStdSVC/SavDeductRate" +
            "ListResponse")]
        bool SavDeductRateList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE> DeductRateList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 获取超额部分服务商指派的扣费标准
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignOverDeductStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOverDeductStdSVC/GetAssignOver" +
            "DeductStdListResponse")]
        bool GetAssignOverDeductStdList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.AssignOverDeductSTDBE> AssignOverDeductStdList, decimal nStdid, decimal nDlr, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 删除超额部分服务商指派的扣费标准
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="DelAssignOverDeductStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOverDeductStdSVC/DelAssignOver" +
            "DeductStdListResponse")]
        bool DelAssignOverDeductStdList(ref QUADEDOR.Proxy.OverDeductStdSVCProxy.AssignOverDeductSTDBE AssignOverDeductStdList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 批量保存超额部分服务商指派的扣费标准
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="SavAssignOverDeductStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOverDeductStdSVC/SavAssignOver" +
            "DeductStdListResponse")]
        bool SavAssignOverDeductStdList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.AssignOverDeductSTDBE> AssignOverDeductStdList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 组织批量保存超额部分服务商指派的扣费标准
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="SavGroupOverDeductStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOverDeductStdSVC/SavGroupOverD" +
            "eductStdListResponse")]
        bool SavGroupOverDeductStdList(decimal nSvcArea, decimal nOverDeductStd, decimal nOrgid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.AssignOverDeductSTDBE> AssignOverDeductStdList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 获取超额部分扣费提示信息
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetDeductInforList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOverDeductStdSVC/GetDeductInfor" +
            "ListResponse")]
        bool GetDeductInforList(decimal nStdid, decimal nSvcArea, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductAlarmBE> DeductInforList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 删除超额部分扣费提示信息
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="DelDeductInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOverDeductStdSVC/DelDeductInf" +
            "oListResponse")]
        bool DelDeductInfoList(decimal nStdid, decimal nSvcArea, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductAlarmBE> DeductInforList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 批量保存超额部分扣费提示信息
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="SavDeductInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOverDeductStdSVC/SavDeductInf" +
            "oListResponse")]
        bool SavDeductInfoList(decimal nStdid, decimal nSvcArea, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductAlarmBE> DeductInforList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 获取组织树及其服务商列表
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetOrgAndDlrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOverDeductStdSVC/GetOrgAndDlrLis" +
            "tResponse")]
        bool GetOrgAndDlrList(decimal nSvcArea, decimal nOrgid, decimal nDlr, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.AssignOverDeductSTDBE> OrgAndDlrList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 批量删除超额部分服务商指派的扣费标准
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="DelAssignOverDeductList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOverDeductStdSVC/DelAssignOver" +
            "DeductListResponse")]
        bool DelAssignOverDeductList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.AssignOverDeductSTDBE> AssignOverDeductStdList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey);
    }
}
