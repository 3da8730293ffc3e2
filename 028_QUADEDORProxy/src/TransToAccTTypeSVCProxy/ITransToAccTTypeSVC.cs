namespace QUADEDOR.Proxy.TransToAccTTypeSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.TransToAccTTypeSVCProxy.ITransToAccTTypeSVC")]
    public interface ITransToAccTTypeSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransToAcctType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransToAccTTypeSVC/SaveTransToAcctTypeR" +
            "esponse")]
        bool SaveTransToAcctType(ref System.ComponentModel.BindingList<TransToAccTTypeDC> transtovou, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransToAcctTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransToAccTTypeSVC/GetTransToAcctTypeL" +
            "istResponse")]
        void GetTransToAcctTypeList(decimal companyid, string transcode, string accclass, ref System.ComponentModel.BindingList<TransToAccTTypeDC> transtovou, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelTransToAcctType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransToAccTTypeSVC/DelTransToAcctTypeR" +
            "esponse")]
        bool DelTransToAcctType(ref System.ComponentModel.BindingList<TransToAccTTypeDC> transtovou, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSupList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransToAccTTypeSVC/GetSupListResponse")]
        void GetSupList(decimal typeid, string vsupcode, ref System.ComponentModel.BindingList<AcctSupDC> sup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSup", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransToAccTTypeSVC/SaveSupResponse")]
        void SaveSup(ref System.ComponentModel.BindingList<AcctSupDC> sup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSup", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransToAccTTypeSVC/DelSupResponse")]
        void DelSup(ref System.ComponentModel.BindingList<AcctSupDC> sup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCusList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransToAccTTypeSVC/GetCusListResponse")]
        void GetCusList(decimal typeid, string vcuscode, ref System.ComponentModel.BindingList<AcctCusDC> cus, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCus", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransToAccTTypeSVC/SaveCusResponse")]
        void SaveCus(ref System.ComponentModel.BindingList<AcctCusDC> cus, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelCus", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransToAccTTypeSVC/DelCusResponse")]
        void DelCus(ref System.ComponentModel.BindingList<AcctCusDC> cus, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDeptList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransToAccTTypeSVC/GetDeptListResponse" +
            "")]
        void GetDeptList(decimal typeid, string vdeptcode, ref System.ComponentModel.BindingList<AcctDeptDC> dept, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDept", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransToAccTTypeSVC/SaveDeptResponse" +
            "")]
        void SaveDept(ref System.ComponentModel.BindingList<AcctDeptDC> dept, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelDept", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransToAccTTypeSVC/DelDeptResponse")]
        void DelDept(ref System.ComponentModel.BindingList<AcctDeptDC> dept, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelPer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransToAccTTypeSVC/DelPerResponse")]
        bool DelPer(ref System.ComponentModel.BindingList<AcctPerDC> pers, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransToAccTTypeSVC/SavePerResponse")]
        bool SavePer(ref System.ComponentModel.BindingList<AcctPerDC> pers, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPerList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransToAccTTypeSVC/GetPerListResponse")]
        void GetPerList(string vpercode, decimal typeid, ref System.ComponentModel.BindingList<AcctPerDC> pers, LoginKey loginkey);
    }
}
