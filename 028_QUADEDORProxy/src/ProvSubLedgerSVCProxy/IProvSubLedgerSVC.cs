namespace QUADEDOR.Proxy.ProvSubLedgerSVCProxy {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ProvSubLedgerSVCProxy.IProvSubLedgerSVC")]
    public interface IProvSubLedgerSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="ShowProvGenLedger", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProvSubLedgerSVC/ShowProvGenLedgerRespo" +
            "nse")]
        void ShowProvGenLedger(decimal naccid, ref System.ComponentModel.BindingList<ProvGenLedgerDC> Scales, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetACRProvList2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProvSubLedgerSVC/GetACRProvList2Respon" +
            "se")]
        decimal GetACRProvList2(decimal mainid, ref System.ComponentModel.BindingList<ProvSubLedgerD1DC> Ledgers, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelACRProv", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProvSubLedgerSVC/DelACRProvResponse")]
        decimal DelACRProv(ref System.ComponentModel.BindingList<ProvSubLedgerDC> Ledgers, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveACRProv", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProvSubLedgerSVC/SaveACRProvResponse" +
            "")]
        decimal SaveACRProv(ref System.ComponentModel.BindingList<ProvSubLedgerDC> Ledgers, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetACRProvList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProvSubLedgerSVC/GetACRProvListRes" +
            "ponse")]
        decimal GetACRProvList(string vouchtype, decimal naccid, decimal year, decimal month, ref System.ComponentModel.BindingList<ProvSubLedgerDC> Ledgers, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistByInclude", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProvSubLedgerSVC/IsExistByIncludeRe" +
            "sponse")]
        System.ComponentModel.BindingList<decimal> IsExistByInclude(string venddate, decimal naccid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateACRProv", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProvSubLedgerSVC/CreateACRProvResp" +
            "onse")]
        decimal CreateACRProv(string venddate, decimal nagemainid, decimal naccid, string vassistype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProvSubLedger", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProvSubLedgerSVC/GetProvSubLedge" +
            "rResponse")]
        decimal GetProvSubLedger(decimal naccid, ref System.ComponentModel.BindingList<ProvSubLedgerDC> Ledgers, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckProvSubLedger", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProvSubLedgerSVC/CheckProvSu" +
            "bLedgerResponse")]
        decimal CheckProvSubLedger(ref System.ComponentModel.BindingList<ProvSubLedgerDC> Ledgers, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelCheckProvSubLedger", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProvSubLedgerSVC/Cance" +
            "lCheckProvSubLedgerResponse")]
        decimal CancelCheckProvSubLedger(ref System.ComponentModel.BindingList<ProvSubLedgerDC> Ledgers, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProvSubLedgerForCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProvSubLedgerSVC/Get" +
            "ProvSubLedgerForCheckResponse")]
        decimal GetProvSubLedgerForCheck(string vouchtype, decimal state, decimal year, decimal month, string acccode, ref System.ComponentModel.BindingList<ProvSubLedgerDC> Ledgers, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProvSubLedgerList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProvSubLedgerSVC/GetProv" +
            "SubLedgerListResponse")]
        System.ComponentModel.BindingList<ProvSubLedgerDC> GetProvSubLedgerList(LoginKey loginKey, string billState, string voucherType, decimal billYear, decimal billMonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllYearMonth", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProvSubLedgerSVC/GetAllYearMont" +
            "hResponse")]
        System.ComponentModel.BindingList<string> GetAllYearMonth(LoginKey loginkey);
    }
}
