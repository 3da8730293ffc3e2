namespace QUADEDOR.Proxy.PublicSVCProxy {
    using System.Xml.Serialization;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.PublicSVCProxy.IPublicSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IPublicSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="OnceDepr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/OnceDeprResponse")]
        bool OnceDepr(decimal nOrgVal, decimal nResidueVal, decimal nAccumDecPre, ref decimal nAccumDepr, ref decimal nYtdDepr, ref decimal nDepr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="InsertFxaRelation", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/InsertFxaRelationRespo" +
            "nse")]
        bool InsertFxaRelation(decimal nAstID, string vType1, decimal nYear, decimal nMonth, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFxaRelation", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/DeleteFxaRelationRespo" +
            "nse")]
        bool DeleteFxaRelation(decimal nAstID, string vType1, int nYear, int nMonth, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="HasOtherRelation", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/HasOtherRelationResp" +
            "onse")]
        bool HasOtherRelation(decimal nAstID, ref string vType1, out string vType2, decimal nYear, decimal nMonth, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="HasOtherRelationYear", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/HasOtherRelationYea" +
            "rResponse")]
        bool HasOtherRelationYear(decimal nAstID, decimal nYear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistByAstIDAndCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/IsExistByAstIDAndCode" +
            "Response")]
        bool IsExistByAstIDAndCode(System.Collections.Generic.Dictionary<decimal, string> dAstIDCode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBeginYM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/GetBeginYMResponse")]
        bool GetBeginYM(ref int nBeginY, ref int nBeginM, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCurrentYM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/GetCurrentYMRespons" +
            "e")]
        bool GetCurrentYM(ref int nCurrentY, ref int nCurrentM, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsCalcDepr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/IsCalcDeprResponse")]
        bool IsCalcDepr(int nyear, int nmonth, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBeginDate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/GetBeginDateRespons" +
            "e")]
        System.DateTime GetBeginDate(int nyear, int nmonth, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEndDate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/GetEndDateResponse")]
        System.DateTime GetEndDate(int nyear, int nmonth, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDefaultDate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/GetDefaultDateRespo" +
            "nse")]
        System.DateTime GetDefaultDate(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistAcct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/IsExistAcctResponse")]
        bool IsExistAcct(int nYear, int nAcctID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CalcResidueVal", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/CalcResidueValRespon" +
            "se")]
        decimal CalcResidueVal(decimal nOrgVal, decimal nResidueRate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CalcPerWLDepr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/CalcPerWLDeprRespons" +
            "e")]
        decimal CalcPerWLDepr(decimal nOrgVal, decimal nResidueVal, decimal nAccumDecPre, decimal nAccumDepr, decimal nReWorkload, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CalcAddDepr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/CalcAddDeprRespon" +
            "se")]
        bool CalcAddDepr(
                    int nYear, 
                    int nMonth, 
                    string vType, 
                    System.DateTime dBeginUseDate, 
                    int nLifePeriods, 
                    int nRePeriods, 
                    string vDeprMethod, 
                    decimal nResidueRate, 
                    decimal nOrgVal, 
                    decimal nAccumDecPre, 
                    decimal nResidueVal, 
                    int nWorkload, 
                    int nReWorkload, 
                    int nMonthWL, 
                    decimal nPerWLDepr, 
                    int nAccumWL, 
                    int nPeriodsUsed, 
                    ref decimal nAddDeprY, 
                    ref decimal nAddDeprLY, 
                    ref decimal nAddDeprBLY, 
                    ref decimal nAccumDepr, 
                    ref decimal nYtdDepr, 
                    ref decimal nDepr, 
                    ref decimal nPeriodRate, 
                    ref decimal nDeprNetVal, 
                    ref string vIsOverdue, 
                    ref System.DateTime dOverdueDate, 
                    LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CalcDeprNetVal", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/CalcDeprNetValRespon" +
            "se")]
        decimal CalcDeprNetVal(string vType, string vDeprMethod, decimal nOrgVal, decimal nAccumDecPre, decimal nAccumDepr, decimal nResidueVal, int nRePeriods, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CalcPeriodRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/CalcPeriodRateResp" +
            "onse")]
        decimal CalcPeriodRate(string vType, string vDeprMethod, int nLifePeriods, int nRePeriods, decimal nOrgVal, decimal nResidueRate, decimal nResidueVal, decimal nAccumDepr, int nReWorkload, decimal nAccumDecPre, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CalcOverdue", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPublicSVC/CalcOverdueResponse" +
            "")]
        int CalcOverdue(decimal nOrgVal, decimal nResidueVal, decimal nAccumDepr, decimal nAccumDecPre, LoginKey loginkey);
    }
}
