namespace QUADEDOR.Proxy.ClmTransSVCProxy {
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ClmTransSVCProxy.IClmTransSVC")]
    public interface IClmTransSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmTransListForEdit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmTransSVC/GetClmTransListForEditRespons" +
            "e")]
        void GetClmTransListForEdit(decimal ndealerid, string state, ref System.ComponentModel.BindingList<ClmTransDC> bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClmTrans", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmTransSVC/SaveClmTransResponse")]
        void SaveClmTrans(ref System.ComponentModel.BindingList<ClmTransDC> bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelClmTrans", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmTransSVC/DelClmTransResponse")]
        void DelClmTrans(ref System.ComponentModel.BindingList<ClmTransDC> bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmTransListForSubmit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmTransSVC/GetClmTransListForSubmitRe" +
            "sponse")]
        void GetClmTransListForSubmit(string state, string vdealercode, decimal ndisdrs, ref System.ComponentModel.BindingList<ClmTransDC> bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSubmitTrans", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmTransSVC/CancelSubmitTransResponse" +
            "")]
        void CancelSubmitTrans(ref System.ComponentModel.BindingList<ClmTransDC> bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SubmitTrans", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmTransSVC/SubmitTransResponse")]
        void SubmitTrans(ref System.ComponentModel.BindingList<ClmTransDC> bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmTransListForVou", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmTransSVC/GetClmTransListForVouRespo" +
            "nse")]
        void GetClmTransListForVou(string state, string vdealercode, string FinVoucherType, System.DateTime operatedate1, System.DateTime operatedate2, System.DateTime dtReBeginAffirm, System.DateTime dtReEndAffirm, ref System.ComponentModel.BindingList<ClmTransDC> bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClmTransPrintTimes", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmTransSVC/SaveClmTransPrintTimesResponse" +
            "")]
        void SaveClmTransPrintTimes(System.ComponentModel.BindingList<decimal> idList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaCheckTrans", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmTransSVC/SpaCheckTransResponse")]
        void SpaCheckTrans(System.ComponentModel.BindingList<decimal> idList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaUnCheckTrans", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmTransSVC/SpaUnCheckTransResponse")]
        void SpaUnCheckTrans(System.ComponentModel.BindingList<decimal> idList, LoginKey loginkey);
    }
}
