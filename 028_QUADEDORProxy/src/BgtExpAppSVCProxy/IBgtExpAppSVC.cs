namespace QUADEDOR.Proxy.BgtExpAppSVCProxy {
    using System;


    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BgtExpAppSVCProxy.IBgtExpAppSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IBgtExpAppSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetApplicationEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/GetApplicationEListRespons" +
            "e")]
        System.ComponentModel.BindingList<ApplicationEDC> GetApplicationEList(string vBgtAcct, decimal nYear, decimal nMonth, decimal nMoney, decimal nTaxNotIncluded, decimal nDeptID, string VPAYMENTMETHOD, string VAPPTYPE, decimal npayeeid, string viscont, string vcontnoF, string vcontnoS, decimal nAppID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetApplicationCList4", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/GetApplicationCList4Respo" +
            "nse")]
        System.ComponentModel.BindingList<ApplicationCDC> GetApplicationCList4(string vAppNo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetApplicationCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/GetApplicationCListResponse" +
            "")]
        System.ComponentModel.BindingList<ApplicationCDC> GetApplicationCList(decimal loginYear, decimal nDeptID, string vAppTpye, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="InsertAppPT", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/InsertAppPTResponse")]
        int InsertAppPT(string vAppNo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAppPT", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/GetAppPTResponse")]
        int GetAppPT(string vAppNo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveApplicationC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/SaveApplicationCResponse" +
            "")]
        bool SaveApplicationC(ref System.ComponentModel.BindingList<ApplicationCDC> applicationCDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteApplicationC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/DeleteApplicationCRespon" +
            "se")]
        bool DeleteApplicationC(ref System.ComponentModel.BindingList<ApplicationCDC> applicationCDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetApplicationCList2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/GetApplicationCList2" +
            "Response")]
        System.ComponentModel.BindingList<ApplicationCDC> GetApplicationCList2(decimal loginYear, System.DateTime dDate1, System.DateTime dDate2, string vStatus, string vStatusRight, string BGTAPPFK, string vPaymentMode, bool isCheck, System.DateTime dCheckDate1, System.DateTime dCheckDate2, bool showUseless, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetApplicationDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/GetApplicationDListResp" +
            "onse")]
        System.ComponentModel.BindingList<ApplicationDDC> GetApplicationDList(decimal nMainID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveApplicationD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/SaveApplicationDResponse" +
            "")]
        bool SaveApplicationD(ref System.ComponentModel.BindingList<ApplicationDDC> applicationDDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteApplicationD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/DeleteApplicationDRespon" +
            "se")]
        bool DeleteApplicationD(ref System.ComponentModel.BindingList<ApplicationDDC> applicationDDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsBeyondMonthBgt", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/IsBeyondMonthBgtRespo" +
            "nse")]
        bool IsBeyondMonthBgt(out string vControlTpye, out int p_code, out string errorMessage, string vBgtAcct, decimal nYear, decimal nMonth, decimal nMoney, decimal nDeptID, decimal nAppID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsBeyondCont", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/IsBeyondContResponse")]
        bool IsBeyondCont(out string vControlTpye, out decimal p_code, out string errorMessage, string vIsCont, decimal nAppNoID, string vContNo, string vContNoS, decimal nMoney, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsBeyondFundBgt", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/IsBeyondFundBgtRespons" +
            "e")]
        bool IsBeyondFundBgt(out string vControlTpye, out int p_code, out string errorMessage, string vBgtAcct, decimal nYear, decimal nMonth, decimal nMoney, decimal nDeptID, string VPAYMENTMETHOD, string VAPPTYPE, decimal npayeeid, decimal nAppID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="PrintAppItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/PrintAppItemRespo" +
            "nse")]
        System.ComponentModel.BindingList<decimal> PrintAppItem(decimal nyear, decimal ndeptid, string vbgtacctcode, decimal nmoney, string vcontno, string vcontnof, string visfather, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetContractRelationList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/GetContractRelati" +
            "onListResponse")]
        System.ComponentModel.BindingList<ContractRelationDC> GetContractRelationList(decimal ndeptid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveContractRelation", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/SaveContractRel" +
            "ationResponse")]
        bool SaveContractRelation(ref ContractRelationDC contractRelation, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteContractRelation", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/DeleteContract" +
            "RelationResponse")]
        bool DeleteContractRelation(ref ContractRelationDC contractRelation, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPayeeCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/GetPayeeCListResponse" +
            "")]
        System.ComponentModel.BindingList<PayeeCDC> GetPayeeCList(decimal npayeeid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePayeeCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/SavePayeeCListRespons" +
            "e")]
        bool SavePayeeCList(ref System.ComponentModel.BindingList<PayeeCDC> payeeCList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPayeeDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/GetPayeeDListResponse" +
            "")]
        System.ComponentModel.BindingList<PayeeDDC> GetPayeeDList(decimal nmainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePayeeDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/SavePayeeDListRespons" +
            "e")]
        bool SavePayeeDList(ref System.ComponentModel.BindingList<PayeeDDC> payeeDList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePayeeD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/DeletePayeeDResponse" +
            "")]
        bool DeletePayeeD(ref PayeeDDC payeeD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPayeeCCheckList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpAppSVC/GetPayeeCCheckL" +
            "istResponse")]
        System.ComponentModel.BindingList<PayeeCDC> GetPayeeCCheckList(string vcheck, decimal npayeeid, LoginKey loginkey);
    }
}
