namespace QUADEDOR.Proxy.NoteSplitSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.NoteSplitSVCProxy.INoteSplitSVC")]
    public interface INoteSplitSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSplitC", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSplitSVC/SaveSplitCRes" +
            "ponse")]
        void SaveSplitC(decimal inout, decimal year, decimal month, ref System.ComponentModel.BindingList<NoteSplitCDC> bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSplitC", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSplitSVC/GetSplitCR" +
            "esponse")]
        void GetSplitC(string no, string status, string unitcode, decimal inout, string sDate, string vsource, ref System.ComponentModel.BindingList<NoteSplitCDC> bills, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSplitC", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSplitSVC/DelSplitCRe" +
            "sponse")]
        void DelSplitC(ref NoteSplitCDC billc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmSplit", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSplitSVC/Confirm" +
            "SplitResponse")]
        void ConfirmSplit(decimal inout, ref System.ComponentModel.BindingList<NoteSplitCDC> bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelConfirmSplit", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSplitSVC/C" +
            "ancelConfirmSplitResponse")]
        void CancelConfirmSplit(decimal inout, ref System.ComponentModel.BindingList<NoteSplitCDC> bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSplitD", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSplitSVC/DelSplitD" +
            "Response")]
        void DelSplitD(ref NoteSplitDDC billds, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSplitD", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSplitSVC/GetSplitD" +
            "Response")]
        void GetSplitD(decimal mainid, ref System.ComponentModel.BindingList<NoteSplitDDC> bills, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSplitD", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSplitSVC/SaveSplitD" +
            "Response")]
        void SaveSplitD(NoteSplitCDC billc, decimal inout, ref System.ComponentModel.BindingList<NoteSplitDDC> billds, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSplitDById", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSplitSVC/GetSplit" +
            "DByIdResponse")]
        void GetSplitDById(decimal mainid, decimal inout, ref System.ComponentModel.BindingList<NoteSplitDDC> bills, LoginKey loginkey);
    }
}
