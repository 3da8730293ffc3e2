namespace QUADEDOR.Proxy.BgtSettingSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BgtSettingSVCProxy.IBgtSettingSVC")]
    public interface IBgtSettingSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBgtAcctList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/GetBgtAcctListResponse")]
        System.ComponentModel.BindingList<BgtAcctDC> GetBgtAcctList(decimal loginYear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBgtAcct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/SaveBgtAcctResponse")]
        bool SaveBgtAcct(ref System.ComponentModel.BindingList<BgtAcctDC> bgtAcctDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBgtAcct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/DeleteBgtAcctResponse")]
        bool DeleteBgtAcct(ref System.ComponentModel.BindingList<BgtAcctDC> bgtAcctDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsUsedBgtAcct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/IsUsedBgtAcctResponse")]
        bool IsUsedBgtAcct(string vBgtAcct, decimal nYear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBgtAcctByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/GetBgtAcctByIDRespons" +
            "e")]
        BgtAcctDC GetBgtAcctByID(decimal nBgtAcctID, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetBgtAcctByCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/GetBgtAcctByCodeResponse")]
        BgtAcctDC GetBgtAcctByCode(decimal loginYear, string vBgtAcct, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBgtAcctToAcctList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/GetBgtAcctToAcctListR" +
            "esponse")]
        System.ComponentModel.BindingList<BgtAcctToAcctDC> GetBgtAcctToAcctList(decimal loginYear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBgtAcctToAcct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/SaveBgtAcctToAcctRes" +
            "ponse")]
        bool SaveBgtAcctToAcct(ref System.ComponentModel.BindingList<BgtAcctToAcctDC> bgtAcctToAcctDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBgtAcctToAcct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/DeleteBgtAcctToAcctRe" +
            "sponse")]
        bool DeleteBgtAcctToAcct(ref System.ComponentModel.BindingList<BgtAcctToAcctDC> bgtAcctToAcctDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonRightCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/GetPersonRightCList" +
            "Response")]
        System.ComponentModel.BindingList<PersonRightCDC> GetPersonRightCList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePersonRightC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/SavePersonRightCRespon" +
            "se")]
        bool SavePersonRightC(ref System.ComponentModel.BindingList<PersonRightCDC> personRightCDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePersonRightC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/DeletePersonRightCResp" +
            "onse")]
        bool DeletePersonRightC(ref System.ComponentModel.BindingList<PersonRightCDC> personRightCDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonRightDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/GetPersonRightDList" +
            "Response")]
        System.ComponentModel.BindingList<PersonRightDDC> GetPersonRightDList(decimal nMainID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePersonRightD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/SavePersonRightDRespon" +
            "se")]
        bool SavePersonRightD(ref System.ComponentModel.BindingList<PersonRightDDC> personRightDDC, decimal nMainId, string vOperation, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePersonRightD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/DeletePersonRightDResp" +
            "onse")]
        bool DeletePersonRightD(ref System.ComponentModel.BindingList<PersonRightDDC> personRightDDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBgtOperationList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/GetBgtOperationLi" +
            "stResponse")]
        System.ComponentModel.BindingList<BgtOperationDC> GetBgtOperationList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBgtOperationRightList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/GetBgtOperationRi" +
            "ghtListResponse")]
        System.ComponentModel.BindingList<BgtOperationRightDC> GetBgtOperationRightList(decimal nDeptID, decimal nPerID, string vOperation, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBgtDeptList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/GetBgtDeptListRespons" +
            "e")]
        System.ComponentModel.BindingList<BgtDeptDC> GetBgtDeptList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBgtDeptRightList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/GetBgtDeptRightLis" +
            "tResponse")]
        System.ComponentModel.BindingList<BgtDeptRightDC> GetBgtDeptRightList(decimal loginYear, decimal nDeptID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBgtDeptRight", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/SaveBgtDeptRightRespo" +
            "nse")]
        bool SaveBgtDeptRight(ref System.ComponentModel.BindingList<BgtDeptRightDC> bgtDeptRightDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBgtDeptRight", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/DeleteBgtDeptRightResp" +
            "onse")]
        bool DeleteBgtDeptRight(ref System.ComponentModel.BindingList<BgtDeptRightDC> bgtDeptRightDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckRight", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/CheckRightResponse")]
        bool CheckRight(decimal nDeptID, decimal nPerID, string vOperation, string vRight, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistBgtAcct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/IsExistBgtAcctResponse")]
        bool IsExistBgtAcct(string vBgtAcct, decimal nYear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistDept", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/IsExistDeptResponse")]
        bool IsExistDept(string vDept, ref decimal nDeptID, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="IsItemDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/IsItemDetailResponse")]
        bool IsItemDetail(string vBgtAcct, decimal nYear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsDeptHaveRightToUseBgtAcct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/IsDeptHaveRightToU" +
            "seBgtAcctResponse")]
        bool IsDeptHaveRightToUseBgtAcct(decimal nYear, string vBgtAcct, string vDept, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProgressCtrlMList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/GetProgressCtrlMLis" +
            "tResponse")]
        System.ComponentModel.BindingList<ProgressCtrlMDC> GetProgressCtrlMList(decimal nbgtacctid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProgressCtrlM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/SaveProgressCtrlMResp" +
            "onse")]
        bool SaveProgressCtrlM(ref System.ComponentModel.BindingList<ProgressCtrlMDC> progressCtrlMList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteProgressCtrlM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtSettingSVC/DeleteProgressCtrlMR" +
            "esponse")]
        bool DeleteProgressCtrlM(ref ProgressCtrlMDC progressCtrlM, LoginKey loginkey);
    }
}
