namespace QUADEDOR.Proxy.FxaManageSVCProxy {
    
    /// <summary>
    /// IFxaManageSVC 服务契约
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.FxaManageSVCProxy.IFxaManageSVC")]
    public interface IFxaManageSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAcctTypeByDP", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/GetAcctTypeByDPResponse")]
        AcctTypeDC GetAcctTypeByDP(decimal deptID, decimal perID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAstCardList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/GetAstCardListResponse")]
        System.ComponentModel.BindingList<AstCardDC> GetAstCardList(string vAstCode, decimal nRunDeptID, string vITType, decimal nUseDeptID, string vBrand, string vModel, string vITState, string vUser, string vIsCheck, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAstCardUsersList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/GetAstCardUsersListResponse")]
        System.ComponentModel.BindingList<AstCardUsersDC> GetAstCardUsersList(decimal nMainID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAstCardUsers", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/SaveAstCardUsersResponse")]
        bool SaveAstCardUsers(ref System.ComponentModel.BindingList<AstCardUsersDC> astCardUsersDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAstCardUsers", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/DeleteAstCardUsersResponse")]
        bool DeleteAstCardUsers(ref AstCardUsersDC astCardUsersDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFxaPersonRightCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/GetFxaPersonRightCListResponse")]
        System.ComponentModel.BindingList<FxaPersonRightCDC> GetFxaPersonRightCList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFxaPersonRightC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/SaveFxaPersonRightCResponse")]
        bool SaveFxaPersonRightC(ref FxaPersonRightCDC fxaPersonRightCDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFxaPersonRightC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/DeleteFxaPersonRightCResponse")]
        bool DeleteFxaPersonRightC(ref FxaPersonRightCDC fxaPersonRightCDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFxaPersonRightDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/GetFxaPersonRightDListResponse")]
        System.ComponentModel.BindingList<FxaPersonRightDDC> GetFxaPersonRightDList(decimal mainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFxaPersonRightD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/SaveFxaPersonRightDResponse")]
        bool SaveFxaPersonRightD(ref System.ComponentModel.BindingList<FxaPersonRightDDC> fxaPersonRightDDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFxaPersonRightD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/DeleteFxaPersonRightDResponse")]
        bool DeleteFxaPersonRightD(ref FxaPersonRightDDC fxaPersonRightDDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AstCardCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/AstCardCheckResponse")]
        bool AstCardCheck(ref AstCardDC astCardDC, string vIsCheck, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetITAstTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/GetITAstTypeListResponse")]
        System.ComponentModel.BindingList<ITAstTypeDC> GetITAstTypeList(decimal loginYear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveITAstType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/SaveITAstTypeResponse")]
        bool SaveITAstType(ref ITAstTypeDC itAstTypeDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteITAstType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/DeleteITAstTypeResponse")]
        bool DeleteITAstType(ref ITAstTypeDC itAstTypeDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBrandCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/GetBrandCListResponse")]
        System.ComponentModel.BindingList<BrandCDC> GetBrandCList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBrandC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/SaveBrandCResponse")]
        bool SaveBrandC(ref BrandCDC brand, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBrandC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/DeleteBrandCResponse")]
        bool DeleteBrandC(ref BrandCDC brand, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBrandDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/GetBrandDListResponse")]
        System.ComponentModel.BindingList<BrandDDC> GetBrandDList(decimal nMainID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBrandD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/SaveBrandDResponse")]
        bool SaveBrandD(ref System.ComponentModel.BindingList<BrandDDC> brandList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBrandD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFxaManageSVC/DeleteBrandDResponse")]
        bool DeleteBrandD(ref BrandDDC brand, LoginKey loginkey);
    }
}
