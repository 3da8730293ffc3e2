#pragma warning disable 1591

namespace QUADEDOR.Proxy.BCheckSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BCheckSVCProxy.IBCheckSVC")]
    public interface IBCheckSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="BCheckNo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBCheckSVC/BCheckNoResponse" +
            "")]
        string BCheckNo(string v_ym, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBCheckCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBCheckSVC/GetBCheckCListResp" +
            "onse")]
        System.ComponentModel.BindingList<BCheck> GetBCheckCList(System.DateTime v_begindate, System.DateTime v_enddate, decimal n_companyid, string v_languagecode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBCheckDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBCheckSVC/GetBCheckDListRes" +
            "ponse")]
        System.ComponentModel.BindingList<BCheckDetail> GetBCheckDList(decimal n_mainid, string v_languagecode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBCheckCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBCheckSVC/SaveBCheckCListResp" +
            "onse")]
        bool SaveBCheckCList(ref System.ComponentModel.BindingList<BCheck> BCheck, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBCheckCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBCheckSVC/DeleteBCheckCList" +
            "Response")]
        bool DeleteBCheckCList(ref System.ComponentModel.BindingList<BCheck> BCheck, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBCheckDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBCheckSVC/SaveBCheckDListRes" +
            "ponse")]
        bool SaveBCheckDList(ref System.ComponentModel.BindingList<BCheckDetail> BCheckDetail, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBCheckDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBCheckSVC/DeleteBCheckDList" +
            "Response")]
        bool DeleteBCheckDList(ref System.ComponentModel.BindingList<BCheckDetail> BCheckDetail, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitBCheckState", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBCheckSVC/CommitBCheckStat" +
            "eResponse")]
        bool CommitBCheckState(ref System.ComponentModel.BindingList<BCheck> beList, string v_state, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBCheckBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBCheckSVC/GetBCheckBillLis" +
            "tResponse")]
        System.ComponentModel.BindingList<BCheckBill> GetBCheckBillList(decimal n_mainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBCheckBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBCheckSVC/SaveBCheckBillLis" +
            "tResponse")]
        bool SaveBCheckBillList(ref System.ComponentModel.BindingList<BCheckBill> bCheckbill, LoginKey loginkey);
    }
}

#pragma warning restore 1591
