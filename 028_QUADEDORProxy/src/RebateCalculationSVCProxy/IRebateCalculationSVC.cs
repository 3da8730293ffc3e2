namespace QUADEDOR.Proxy.RebateCalculationSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.RebateCalculationSVCProxy.IRebateCalculationSVC")]
    public interface IRebateCalculationSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRebateCalculation301CList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRebateCalculationSVC/GetRebateCalculatio" +
            "n301CListResponse")]
        System.ComponentModel.BindingList<RebateCalculation301C> GetRebateCalculation301CList(LoginKey loginKey, string Vrebatetype);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRebateCalculation301DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRebateCalculationSVC/GetRebateCalculatio" +
            "n301DListResponse")]
        System.ComponentModel.BindingList<RebateCalculation301D> GetRebateCalculation301DList(LoginKey loginKey, decimal Nmainid);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRebateCalculation301C", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRebateCalculationSVC/SaveRebateCalculati" +
            "on301CResponse")]
        bool SaveRebateCalculation301C(LoginKey loginKey, ref RebateCalculation301C be);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRebateCalculation301D", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRebateCalculationSVC/SaveRebateCalculati" +
            "on301DResponse")]
        bool SaveRebateCalculation301D(LoginKey loginKey, System.ComponentModel.BindingList<RebateCalculation301D> addList, System.ComponentModel.BindingList<RebateCalculation301D> updateList);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRebateCalculation302List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRebateCalculationSVC/GetRebateCalculatio" +
            "n302ListResponse")]
        System.ComponentModel.BindingList<RebateCalculation302> GetRebateCalculation302List(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRebateCalculation302", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRebateCalculationSVC/SaveRebateCalculati" +
            "on302Response")]
        bool SaveRebateCalculation302(LoginKey loginKey, ref RebateCalculation302 be);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRebateCalculation303List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRebateCalculationSVC/GetRebateCalculatio" +
            "n303ListResponse")]
        System.ComponentModel.BindingList<RebateCalculation303> GetRebateCalculation303List(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRebateCalculation303", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRebateCalculationSVC/SaveRebateCalculati" +
            "on303Response")]
        bool SaveRebateCalculation303(LoginKey loginKey, System.ComponentModel.BindingList<RebateCalculation303> list);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRebateCalculation304List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRebateCalculationSVC/GetRebateCalculatio" +
            "n304ListResponse")]
        System.ComponentModel.BindingList<RebateCalculation304> GetRebateCalculation304List(LoginKey loginKey, string Vtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRebateCalculation304", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRebateCalculationSVC/SaveRebateCalculati" +
            "on304Response")]
        bool SaveRebateCalculation304(LoginKey loginKey, ref RebateCalculation304 be);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRebateCalculation305CList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRebateCalculationSVC/GetRebateCalculatio" +
            "n305CListResponse")]
        System.ComponentModel.BindingList<RebateCalculation305C> GetRebateCalculation305CList(LoginKey loginKey, string Vtype, string VfinishState, string Vym);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRebateCalculation305DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRebateCalculationSVC/GetRebateCalculatio" +
            "n305DListResponse")]
        System.ComponentModel.BindingList<RebateCalculation305D> GetRebateCalculation305DList(LoginKey loginKey, decimal Nmainid);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRebateCalculation305C", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRebateCalculationSVC/SaveRebateCalculati" +
            "on305CResponse")]
        bool SaveRebateCalculation305C(LoginKey loginKey, ref RebateCalculation305C be);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRebateCalculation305D", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRebateCalculationSVC/SaveRebateCalculati" +
            "on305DResponse")]
        bool SaveRebateCalculation305D(LoginKey loginKey, System.ComponentModel.BindingList<RebateCalculation305D> addList, System.ComponentModel.BindingList<RebateCalculation305D> updateList);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveParameterAuthorization", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRebateCalculationSVC/SaveParameterAutho" +
            "rizationResponse")]
        bool SaveParameterAuthorization(LoginKey loginKey, System.ComponentModel.BindingList<ParameterAuthorization> List);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTIMELYRATESTANDERList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRebateCalculationSVC/GetTIMELYRATESTAND" +
            "ERListResponse")]
        System.ComponentModel.BindingList<TIMELYRATESTANDER> GetTIMELYRATESTANDERList(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTIMELYRATESTANDER", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRebateCalculationSVC/SaveTIMELYRATESTANDERR" +
            "esponse")]
        bool SaveTIMELYRATESTANDER(LoginKey loginKey, ref TIMELYRATESTANDER be);
    }
}
