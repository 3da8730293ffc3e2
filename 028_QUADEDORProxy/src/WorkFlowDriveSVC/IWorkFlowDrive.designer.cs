namespace QUADEDOR.Proxy.WorkFlowDriveSVC {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.SAL01ServiceContracts/2007/06", ConfigurationName="QUADEDOR.Proxy.WorkFlowDriveSVC.IWorkFlowDrive")]
    public interface IWorkFlowDrive {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWinStep", ReplyAction="http://TDSService.SAL01ServiceContracts/2007/06/IWorkFlowDrive/GetWinStepResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.WinStepDC> GetWinStep(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, decimal transactionid, string transCode, string tableName, string businessType);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWinState", ReplyAction="http://TDSService.SAL01ServiceContracts/2007/06/IWorkFlowDrive/GetWinStateResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.WinStateDC> GetWinState(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, decimal transactionid, string tableName, string businessType);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWinStateForStepCode", ReplyAction="http://TDSService.SAL01ServiceContracts/2007/06/IWorkFlowDrive/GetWinStateForStepCodeResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.WinStateDC> GetWinStateForStepCode(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWinTaskList", ReplyAction="http://TDSService.SAL01ServiceContracts/2007/06/IWorkFlowDrive/GetWinTaskListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.DocumentV_WFM_TASKLIST> GetWinTaskList(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoWorkFlow", ReplyAction="http://TDSService.SAL01ServiceContracts/2007/06/IWorkFlowDrive/DoWorkFlowResponse")]
        QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC DoWorkFlow(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc, QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC paras);
        
        [System.ServiceModel.OperationContractAttribute(Action="UnDoWorkFlow", ReplyAction="http://TDSService.SAL01ServiceContracts/2007/06/IWorkFlowDrive/UnDoWorkFlowResponse")]
        QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC UnDoWorkFlow(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginkey, ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drive, QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC paras);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetParaValues", ReplyAction="http://TDSService.SAL01ServiceContracts/2007/06/IWorkFlowDrive/GetParaValuesResponse")]
        System.ComponentModel.BindingList<string> GetParaValues(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc, string paracode);
        
        [System.ServiceModel.OperationContractAttribute(Action="WorkFlowStop", ReplyAction="http://TDSService.SAL01ServiceContracts/2007/06/IWorkFlowDrive/WorkFlowStopResponse")]
        QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC WorkFlowStop(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc, QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC paras);
        
        [System.ServiceModel.OperationContractAttribute(Action="Freeze", ReplyAction="http://TDSService.SAL01ServiceContracts/2007/06/IWorkFlowDrive/FreezeResponse")]
        QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC Freeze(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc, QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC paras);
        
        [System.ServiceModel.OperationContractAttribute(Action="UnFreeze", ReplyAction="http://TDSService.SAL01ServiceContracts/2007/06/IWorkFlowDrive/UnFreezeResponse")]
        QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC UnFreeze(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc, QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC paras);
        
        [System.ServiceModel.OperationContractAttribute(Action="WorkFlowDel", ReplyAction="http://TDSService.SAL01ServiceContracts/2007/06/IWorkFlowDrive/WorkFlowDelResponse")]
        QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC WorkFlowDel(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc, QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC paras);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetParaValues", ReplyAction="http://TDSService.SAL01ServiceContracts/2007/06/IWorkFlowDrive/SetParaValuesResponse")]
        string SetParaValues(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc, string paracode, System.ComponentModel.BindingList<string> values);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaPurStop", ReplyAction="http://TDSService.SAL01ServiceContracts/2007/06/IWorkFlowDrive/SpaPurStopResponse")]
        bool SpaPurStop(QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc, string vBussType, QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginkey);
    }
}
