namespace QUADEDOR.Proxy.TransCodePopedomSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", ConfigurationName="QUADEDOR.Proxy.TransCodePopedomSVCProxy.ITransCodePopedomSVC")]
    public interface ITransCodePopedomSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransCodePopedomList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITransCodePopedomSVC/GetTransCodePop" +
            "edomListResponse")]
        System.ComponentModel.BindingList<TransCodePopedom> GetTransCodePopedomList(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransCodePopedom", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITransCodePopedomSVC/SaveTransCode" +
            "PopedomResponse")]
        bool SaveTransCodePopedom(ref TransCodePopedom transCodePopedom, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteTransCodePopedom", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITransCodePopedomSVC/DeleteTransCod" +
            "ePopedomResponse")]
        bool DeleteTransCodePopedom(TransCodePopedom transCodePopedom, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransCodePopedomDList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITransCodePopedomSVC/GetTransCodePop" +
            "edomDListResponse")]
        System.ComponentModel.BindingList<TransCodePopedomD> GetTransCodePopedomDList(string vTransCode, string vType, string vOprType, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransCodePopedomDList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITransCodePopedomSVC/SaveTransCode" +
            "PopedomDListResponse")]
        bool SaveTransCodePopedomDList(ref System.ComponentModel.BindingList<TransCodePopedomD> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsTransCodePopedomLimit", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITransCodePopedomSVC/IsTransCodePop" +
            "edomLimitResponse")]
        bool IsTransCodePopedomLimit(string vTransCode, decimal nPersonId, string vType, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransCodeTipMsgConfigList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITransCodePopedomSVC/GetTransCodeTipM" +
            "sgConfigListResponse")]
        System.ComponentModel.BindingList<TransCodeTipMsgConfig> GetTransCodeTipMsgConfigList(string vTransCode, string vTransName, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransCodeTipMsgConfig", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITransCodePopedomSVC/SaveTransCodeTipM" +
            "sgConfigResponse")]
        bool SaveTransCodeTipMsgConfig(ref TransCodeTipMsgConfig be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteTransCodeTipMsgConfig", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITransCodePopedomSVC/DeleteTransCodeTi" +
            "pMsgConfigResponse")]
        bool DeleteTransCodeTipMsgConfig(TransCodeTipMsgConfig be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransCodeTipMsgList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITransCodePopedomSVC/GetTransCodeTipMsgLi" +
            "stResponse")]
        System.ComponentModel.BindingList<TransCodeTipMsg> GetTransCodeTipMsgList(decimal nOperatorId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransCodeTipMsgByTransCode", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITransCodePopedomSVC/GetTransCodeTipM" +
            "sgByTransCodeResponse")]
        TransCodeTipMsg GetTransCodeTipMsgByTransCode(decimal nOperatorId, string vTransCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransCodeControlList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITransCodePopedomSVC/GetTransCodeCont" +
            "rolListResponse")]
        System.ComponentModel.BindingList<TransCodeControl> GetTransCodeControlList(string vTransCode, string vCert, string vMac, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsTransCodeControl", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITransCodePopedomSVC/IsTransCodeCo" +
            "ntrolResponse")]
        bool IsTransCodeControl(string vTransCode, string vCert, string vMac, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransCodeControl", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITransCodePopedomSVC/SaveTransCodeCon" +
            "trolResponse")]
        bool SaveTransCodeControl(ref TransCodeControl be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteTransCodeControl", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITransCodePopedomSVC/DeleteTransCodeCo" +
            "ntrolResponse")]
        bool DeleteTransCodeControl(TransCodeControl be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransCodeOperatorLog", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITransCodePopedomSVC/SaveTransCodeOp" +
            "eratorLogResponse")]
        bool SaveTransCodeOperatorLog(TransCodeOperatorLog be, byte[] bFile, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransPopedomList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ITransCodePopedomSVC/GetTransPop" +
            "edomListResponse")]
        System.ComponentModel.BindingList<TransCodePopedom> GetTransPopedomList(string vTranscode, LoginKey loginKey);
    }
}
