namespace QUADEDOR.Proxy.BillSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BillSVCProxy.IBillSVC")]
    public interface IBillSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBillSVC/GetBillListResponse")]
        void GetBillList(string module, string tabname, ref System.ComponentModel.BindingList<BillDC> bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBillChg", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBillSVC/SaveBillChgResponse")]
        void SaveBillChg(ref System.ComponentModel.BindingList<BillDC> bills, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelBillChg", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBillSVC/DelBillChgResponse")]
        void DelBillChg(ref System.ComponentModel.BindingList<BillDC> bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllKeyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBillSVC/GetAllKeyListResponse")]
        void GetAllKeyList(string tabCode, ref System.ComponentModel.BindingList<KeyDC> keys, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateKey", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBillSVC/CreateKeyResponse")]
        void CreateKey(decimal mainid, ref System.ComponentModel.BindingList<KeyDC> key, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKeyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBillSVC/GetKeyListResponse")]
        void GetKeyList(decimal mainid, ref System.ComponentModel.BindingList<KeyDC> keys, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveKeyChg", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBillSVC/SaveKeyChgResponse")]
        void SaveKeyChg(ref System.ComponentModel.BindingList<KeyDC> keys, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelKeyChg", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBillSVC/DelKeyChgResponse")]
        void DelKeyChg(ref System.ComponentModel.BindingList<KeyDC> key, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckKeysCount", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBillSVC/CheckKeysCountResponse")]
        decimal CheckKeysCount(decimal mainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDynamicKeyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBillSVC/GetDynamicKeyListResponse")]
        System.ComponentModel.BindingList<KeyDC> GetDynamicKeyList(decimal nChgId, string vLayNum, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKeyListByKeyCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBillSVC/GetKeyListByKeyCodeResp" +
            "onse")]
        System.ComponentModel.BindingList<KeyDC> GetKeyListByKeyCode(decimal nChgId, string vLayNum, string vKeyCode, LoginKey loginKey);
    }
}
