namespace QUADEDOR.Proxy.VouGroupSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.VouGroupSVCProxy.IVouGroupSVC")]
    public interface IVouGroupSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherGroupList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouGroupSVC/GetVoucherGroupL" +
            "istResponse")]
        void GetVoucherGroupList(ref System.ComponentModel.BindingList<VoucherGroupDC> vouchergroup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVoucherGroupList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouGroupSVC/SaveVoucherGroup" +
            "ListResponse")]
        void SaveVoucherGroupList(ref System.ComponentModel.BindingList<VoucherGroupDC> vouchergroup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelVoucherGroup", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouGroupSVC/DelVoucherGroupRespon" +
            "se")]
        bool DelVoucherGroup(ref System.ComponentModel.BindingList<VoucherGroupDC> vouchergroup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherGroupRangeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouGroupSVC/GetVoucherGro" +
            "upRangeListResponse")]
        void GetVoucherGroupRangeList(ref System.ComponentModel.BindingList<VoucherGroupRangeDC> vouchergrouprange, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVoucherGroupRangeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouGroupSVC/SaveVoucherGro" +
            "upRangeListResponse")]
        void SaveVoucherGroupRangeList(ref System.ComponentModel.BindingList<VoucherGroupRangeDC> vouchergrouprange, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelVoucherGroupRange", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouGroupSVC/DelVoucherGr" +
            "oupRangeResponse")]
        bool DelVoucherGroupRange(ref System.ComponentModel.BindingList<VoucherGroupRangeDC> vouchergrouprange, LoginKey loginkey);

    }
}
