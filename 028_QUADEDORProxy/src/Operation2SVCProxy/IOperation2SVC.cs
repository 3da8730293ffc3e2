namespace QUADEDOR.Proxy.Operation2SVCProxy {
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.Operation2SVCProxy.IOperation2SVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IOperation2SVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMonthWLList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/GetMonthWLListResponse")]
        System.ComponentModel.BindingList<MonthWLDC> GetMonthWLList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMonthWL", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/SaveMonthWLResponse")]
        bool SaveMonthWL(ref System.ComponentModel.BindingList<MonthWLDC> monthWLList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CalcDepr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/CalcDeprResponse")]
        bool CalcDepr(int year, int month, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCalcDeprDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/GetCalcDeprDetailListResp" +
            "onse")]
        System.ComponentModel.BindingList<CalcDeprDetailDC> GetCalcDeprDetailList(int year, int month, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDeprAlterList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/GetDeprAlterListResponse" +
            "")]
        System.ComponentModel.BindingList<DeprAlterDC> GetDeprAlterList(int nyear, int nmonth, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDeprAlter", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/SaveDeprAlterResponse")]
        bool SaveDeprAlter(ref DeprAlterDC deprAlter, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDeprAlter", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/DeleteDeprAlterResponse" +
            "")]
        bool DeleteDeprAlter(ref DeprAlterDC deprAlter, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Forecast", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/ForecastResponse")]
        bool Forecast(int year1, int month1, int year2, int month2, string type, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAstCreateVou1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/GetAstCreateVou1Response" +
            "")]
        System.ComponentModel.BindingList<AstCreateVou1DC> GetAstCreateVou1(int nyear, int nmonth, string billState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAstCreateVou2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/GetAstCreateVou2Response" +
            "")]
        System.ComponentModel.BindingList<AstCreateVou2DC> GetAstCreateVou2(int nyear, int nmonth, string billState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAstCreateVou3", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/GetAstCreateVou3Response" +
            "")]
        System.ComponentModel.BindingList<AstCreateVou3DC> GetAstCreateVou3(int nyear, int nmonth, string billState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAstCreateVou4", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/GetAstCreateVou4Response" +
            "")]
        System.ComponentModel.BindingList<AstCreateVou4DC> GetAstCreateVou4(int nyear, int nmonth, string billState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAstCreateVou5", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/GetAstCreateVou5Response" +
            "")]
        System.ComponentModel.BindingList<AstCreateVou5DC> GetAstCreateVou5(int nyear, int nmonth, string billState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAstCreateVou6", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/GetAstCreateVou6Response" +
            "")]
        System.ComponentModel.BindingList<AstCreateVou6DC> GetAstCreateVou6(int nyear, int nmonth, string billState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAstCreateVou7", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/GetAstCreateVou7Response" +
            "")]
        System.ComponentModel.BindingList<AstCreateVou6DC> GetAstCreateVou7(int nyear, int nmonth, string billState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAstCreateVou9", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/GetAstCreateVou9Response" +
            "")]
        System.ComponentModel.BindingList<AstCreateVou9DC> GetAstCreateVou9(int nyear, int nmonth, string billState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CloseOff", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/CloseOffResponse")]
        bool CloseOff(int year, int month, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelCloseOff", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation2SVC/CancelCloseOffRespon" +
            "se")]
        bool CancelCloseOff(int year, int month, LoginKey loginkey);
    }
}
