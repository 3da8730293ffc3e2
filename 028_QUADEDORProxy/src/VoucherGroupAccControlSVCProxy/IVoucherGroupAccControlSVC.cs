namespace QUADEDOR.Proxy.VoucherGroupAccControlSVCProxy
{
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.VoucherGroupAccControlSVCProxy.IVoucherGroupAccControlSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IVoucherGroupAccControlSVC
    {
        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherGroupAccControl", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherGroupAccControlSVC/GetVou" +
            "cherGroupAccControlResponse")]
        void GetVoucherGroupAccControl(ref System.ComponentModel.BindingList<VoucherGroupAccControlDC> vouchergroupacc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelVoucherGroupAccControl", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherGroupAccControlSVC/DelVou" +
            "cherGroupAccControlResponse")]
        void DelVoucherGroupAccControl(ref System.ComponentModel.BindingList<VoucherGroupAccControlDC> vouchergroupacccontrol, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavVoucherGroupAccControl", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherGroupAccControlSVC/SavVou" +
            "cherGroupAccControlResponse")]
        void SavVoucherGroupAccControl(ref System.ComponentModel.BindingList<VoucherGroupAccControlDC> vouchergroupacccontrol, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="InsertGldw120", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherGroupAccControlSVC/InsertGldw120R" +
            "esponse")]
        bool InsertGldw120(System.ComponentModel.BindingList<string> vGroupCode, System.ComponentModel.BindingList<decimal> nGroupID, LoginKey loginkey);
    }
}
