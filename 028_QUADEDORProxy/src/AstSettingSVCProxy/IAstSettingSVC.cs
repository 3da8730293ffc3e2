#pragma warning disable 1591

namespace QUADEDOR.Proxy.AstSettingSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.AstSettingSVCProxy.IAstSettingSVC")]
    public interface IAstSettingSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAddType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/SaveAddTypeRespons" +
            "e")]
        bool SaveAddType(ref AddTypeDC addTypeDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAstTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/GetAstTypeListRespo" +
            "nse")]
        System.ComponentModel.BindingList<AstTypeDC> GetAstTypeList(decimal loginYear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAstType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/SaveAstTypeResponse" +
            "")]
        bool SaveAstType(ref AstTypeDC astTypeDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAstType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/DeleteAstTypeRespon" +
            "se")]
        bool DeleteAstType(ref AstTypeDC astTypeDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsUsedAstTypeByAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/IsUsedAstTypeByAccoun" +
            "tResponse")]
        bool IsUsedAstTypeByAccount(decimal astTypeId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsUsedAstTypeByChange", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/IsUsedAstTypeByChange" +
            "Response")]
        bool IsUsedAstTypeByChange(decimal astTypeId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAddType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/GetAddTypeResponse" +
            "")]
        AddTypeDC GetAddType(decimal nID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAddTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/GetAddTypeListRespo" +
            "nse")]
        System.ComponentModel.BindingList<AddTypeDC> GetAddTypeList(decimal loginYear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAddType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/DeleteAddTypeRespo" +
            "nse")]
        bool DeleteAddType(ref AddTypeDC addTypeDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsUsedAddType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/IsUsedAddTypeRespon" +
            "se")]
        bool IsUsedAddType(decimal addTypeId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDecTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/GetDecTypeListRespo" +
            "nse")]
        System.ComponentModel.BindingList<DecTypeDC> GetDecTypeList(decimal loginYear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDecType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/SaveDecTypeResponse" +
            "")]
        bool SaveDecType(ref DecTypeDC decTypeDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDecType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/DeleteDecTypeRespon" +
            "se")]
        bool DeleteDecType(ref DecTypeDC decTypeDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsUsedDecType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/IsUsedDecTypeRespon" +
            "se")]
        bool IsUsedDecType(decimal decTypeId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAcctTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/GetAcctTypeListRespo" +
            "nse")]
        System.ComponentModel.BindingList<AcctTypeDC> GetAcctTypeList(decimal loginYear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAcctType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/SaveAcctTypeResponse" +
            "")]
        bool SaveAcctType(ref AcctTypeDC acctTypeDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAcctType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/DeleteAcctTypeRespon" +
            "se")]
        bool DeleteAcctType(ref AcctTypeDC acctTypeDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsUsedAcctType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/IsUsedAcctTypeRespon" +
            "se")]
        bool IsUsedAcctType(decimal acctTypeId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="InitialBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAstSettingSVC/InitialBalanceResponse" +
            "")]
        bool InitialBalance(LoginKey loginkey);
    }
}

#pragma warning restore 1591
