namespace QUADEDOR.Proxy.VoucherCheckSVCProxy
{
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.VoucherCheckSVCProxy.IVoucherCheckSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IVoucherCheckSVC
    {
        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherCheckInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherCheckSVC/GetVoucherCheckInf" +
            "oResponse")]
        void GetVoucherCheckInfo(decimal year, decimal NVOUCHERGROUPID, System.DateTime dbegin, System.DateTime dend, decimal NCHARGERID, decimal Idbegin, decimal Idend, string flag, ref System.ComponentModel.BindingList<VoucherCheckDC> vouchercheck, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherCheckInfoCN", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherCheckSVC/GetVoucherCheckInf" +
            "oCNResponse")]
        void GetVoucherCheckInfoCN(decimal year, decimal NVOUCHERGROUPID, System.DateTime dbegin, System.DateTime dend, decimal NCHARGERID, decimal Idbegin, decimal Idend, string flag, ref System.ComponentModel.BindingList<VoucherCheckDC> vouchercheck, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherCheckInfoJZ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherCheckSVC/GetVoucherCheckInf" +
            "oJZResponse")]
        void GetVoucherCheckInfoJZ(decimal year, decimal NVOUCHERGROUPID, System.DateTime dbegin, System.DateTime dend, decimal NCHARGERID, decimal Idbegin, decimal Idend, string flag, ref System.ComponentModel.BindingList<VoucherCheckDC> vouchercheck, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVoucherCheckInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherCheckSVC/SaveVoucherCheckInfo" +
            "Response")]
        void SaveVoucherCheckInfo(ref System.ComponentModel.BindingList<VoucherCheckDC> vouchercheck, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVoucherCheckInfoJZ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherCheckSVC/SaveVoucherCheckInfo" +
            "JZResponse")]
        void SaveVoucherCheckInfoJZ(ref System.ComponentModel.BindingList<VoucherCheckDC> vouchercheck, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelVoucherInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherCheckSVC/DelVoucherInfoRespo" +
            "nse")]
        void DelVoucherInfo(decimal n_Voucherid, string v_VMODUEL, string v_VVOUTYPE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsCNSH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherCheckSVC/IsCNSHResponse")]
        void IsCNSH(ref bool flag, LoginKey loginkey);
    }
}
