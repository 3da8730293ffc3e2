namespace QUADEDOR.Proxy.PowerTypeSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.PowerTypeSVCProxy.IPowerTypeSVC")]
    public interface IPowerTypeSVC {
        [System.ServiceModel.OperationContractAttribute(Action="GetPowerCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/GetPowerCListResp" +
            "onse")]
        void GetPowerCList(ref System.ComponentModel.BindingList<OperatePowerCDC> powerc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePowerCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/SavePowerCListRespo" +
            "nse")]
        void SavePowerCList(ref System.ComponentModel.BindingList<OperatePowerCDC> powerc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelPowerCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/DelPowerCListRespons" +
            "e")]
        void DelPowerCList(ref System.ComponentModel.BindingList<OperatePowerCDC> powerc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOperaterDPZ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/GetOperaterDPZRespo" +
            "nse")]
        void GetOperaterDPZ(decimal nmainid, ref System.ComponentModel.BindingList<OperatePowerDDC> operatepower, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOperaterDPZ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/SaveOperaterDPZResp" +
            "onse")]
        void SaveOperaterDPZ(ref System.ComponentModel.BindingList<OperatePowerDDC> operatepower, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelOperaterDPZ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/DelOperaterDPZRespo" +
            "nse")]
        void DelOperaterDPZ(ref System.ComponentModel.BindingList<OperatePowerDDC> operatepower, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOperaterDKM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/GetOperaterDKMRespo" +
            "nse")]
        void GetOperaterDKM(decimal nmainid, string type, string year, ref System.ComponentModel.BindingList<OperatePowerDDC> operatepower, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOperaterDKM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/SaveOperaterDKMResp" +
            "onse")]
        void SaveOperaterDKM(ref System.ComponentModel.BindingList<OperatePowerDDC> operatepower, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelOperaterDKM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/DelOperaterDKMRespo" +
            "nse")]
        void DelOperaterDKM(ref System.ComponentModel.BindingList<OperatePowerDDC> operatepower, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveHistory", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/SaveHistoryResponse" +
            "")]
        void SaveHistory(decimal nmainid, string type, decimal nyear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOperaterDPZZ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/GetOperaterDPZZRes" +
            "ponse")]
        void GetOperaterDPZZ(decimal nmainid, string type, ref System.ComponentModel.BindingList<OperatePowerDDC> operatepower, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOperaterDPZZ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/SaveOperaterDPZZRes" +
            "ponse")]
        void SaveOperaterDPZZ(ref System.ComponentModel.BindingList<OperatePowerDDC> operatepower, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelOperaterDPZZ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/DelOperaterDPZZRes" +
            "ponse")]
        void DelOperaterDPZZ(ref System.ComponentModel.BindingList<OperatePowerDDC> operatepower, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOperaterDHS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/GetOperaterDHSRespo" +
            "nse")]
        void GetOperaterDHS(decimal nmainid, string type, ref System.ComponentModel.BindingList<OperatePowerDDC> operatepower, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOperaterDHS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/SaveOperaterDHSResp" +
            "onse")]
        void SaveOperaterDHS(ref System.ComponentModel.BindingList<OperatePowerDDC> operatepower, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelOperaterDHS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/DelOperaterDHSRespo" +
            "nse")]
        void DelOperaterDHS(ref System.ComponentModel.BindingList<OperatePowerDDC> operatepower, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOperaterDJE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/GetOperaterDJERespo" +
            "nse")]
        void GetOperaterDJE(decimal nmainid, string type, ref System.ComponentModel.BindingList<OperatePowerDDC> operatepower, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOperaterDJEByOperatorId", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/GetOperaterDJEByOpe" +
            "ratorIdResponse")]
        OperatePowerDDC GetOperaterDJEByOperatorId(LoginKey loginKey, decimal nOperatorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOperaterDJE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/SaveOperaterDJEResp" +
            "onse")]
        void SaveOperaterDJE(ref System.ComponentModel.BindingList<OperatePowerDDC> operatepower, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelOperaterDJE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPowerTypeSVC/DelOperaterDJERespo" +
            "nse")]
        void DelOperaterDJE(ref System.ComponentModel.BindingList<OperatePowerDDC> operatepower, LoginKey loginkey);
    }
}
