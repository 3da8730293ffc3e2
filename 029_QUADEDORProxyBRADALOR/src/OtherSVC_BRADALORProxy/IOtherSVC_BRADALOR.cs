namespace QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy
{
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.IOtherSVC_BRADALOR")]
    public interface IOtherSVC_BRADALOR
    {
        
        [OperationContractAttribute(Action="GetSalWorkingCalendarList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetSalWorkingCalendarL" +
            "istResponse")]
        System.ComponentModel.BindingList<SalWorkingCalendar> GetSalWorkingCalendarList(string vYM, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveSalWorkingCalendarList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveSalWorkingCalendarLis" +
            "tResponse")]
        bool SaveSalWorkingCalendarList(System.ComponentModel.BindingList<SalWorkingCalendar> beList, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetSalWorkingRelationList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetSalWorkingRelationList" +
            "Response")]
        System.ComponentModel.BindingList<SalWorkingRelationShip> GetSalWorkingRelationList(decimal nDepartment, decimal nDepartment2, decimal nFlat, decimal nPdtseries, decimal nDealer, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveSalWorkingRelationShip", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveSalWorkingRelationShip" +
            "Response")]
        bool SaveSalWorkingRelationShip(ref SalWorkingRelationShip be, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteSalWorkingRelationShip", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteSalWorkingRelationSh" +
            "ipResponse")]
        bool DeleteSalWorkingRelationShip(SalWorkingRelationShip be, LoginKey loginKey);
        
        [OperationContractAttribute(Action="CreateSalDevelopFlag", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/CreateSalDevelopFlagRespo" +
            "nse")]
        bool CreateSalDevelopFlag(LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetSalDevelopFlagList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetSalDevelopFlagListRes" +
            "ponse")]
        System.ComponentModel.BindingList<SalDevelopFlag> GetSalDevelopFlagList(decimal nDealer, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveSalDevelopFlagList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveSalDevelopFlagList" +
            "Response")]
        bool SaveSalDevelopFlagList(System.ComponentModel.BindingList<SalDevelopFlag> list, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveSalDevelopFlag", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveSalDevelopFlagRespons" +
            "e")]
        bool SaveSalDevelopFlag(ref SalDevelopFlag be, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetNoSellReturnAppList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetNoSellReturnAppListResp" +
            "onse")]
        System.ComponentModel.BindingList<NoSellReturnApp> GetNoSellReturnAppList(System.DateTime dstart, System.DateTime dend, string vfinishstate, decimal nDep, string vBillNo, string vTransCode, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveNoSellReturnApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveNoSellReturnAppRespo" +
            "nse")]
        bool SaveNoSellReturnApp(ref NoSellReturnApp beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteNoSellReturnApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteNoSellReturnAppResp" +
            "onse")]
        bool DeleteNoSellReturnApp(NoSellReturnApp beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetNoSellReturnAppDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetNoSellReturnAppDList" +
            "Response")]
        System.ComponentModel.BindingList<NoSellReturnAppD> GetNoSellReturnAppDList(decimal nMainID, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveNoSellReturnAppDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveNoSellReturnAppDL" +
            "istResponse")]
        bool SaveNoSellReturnAppDList(ref System.ComponentModel.BindingList<NoSellReturnAppD> beList, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveNoSellReturnAppD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveNoSellReturnAppDRespo" +
            "nse")]
        bool SaveNoSellReturnAppD(ref NoSellReturnAppD beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteNoSellReturnAppD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteNoSellReturnAppDResp" +
            "onse")]
        bool DeleteNoSellReturnAppD(NoSellReturnAppD beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetNoSellReturnAppD1List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetNoSellReturnAppD1Li" +
            "stResponse")]
        System.ComponentModel.BindingList<NoSellReturnAppD1> GetNoSellReturnAppD1List(decimal nMainID, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveNoSellReturnAppD1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveNoSellReturnAppD1Res" +
            "ponse")]
        bool SaveNoSellReturnAppD1(ref NoSellReturnAppD1 beInfo, byte[] bFile, string vAttachmentType, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteNoSellReturnAppD1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteNoSellReturnAppD" +
            "1Response")]
        bool DeleteNoSellReturnAppD1(NoSellReturnAppD1 beInfo, string vAttachmentType, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetAttachment", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetAttachmentResponse")]
        bool GetAttachment(NoSellReturnAppD1 beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetAccessories", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetAccessoriesResponse" +
            "")]
        DealerPic GetAccessories(decimal mainID, string type, LoginKey loginkey);
        
        [OperationContractAttribute(Action="GetProductLimitFlagList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetProductLimitFlagLis" +
            "tResponse")]
        System.ComponentModel.BindingList<ProductLimitFlag> GetProductLimitFlagList(decimal nsaltype, decimal nproductid, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveProductLimitFlagList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveProductLimitFlagLis" +
            "tResponse")]
        bool SaveProductLimitFlagList(ref System.ComponentModel.BindingList<ProductLimitFlag> beList, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetSelledReturnAppList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetSelledReturnAppListRes" +
            "ponse")]
        System.ComponentModel.BindingList<SelledReturnApp> GetSelledReturnAppList(System.DateTime dstart, System.DateTime dend, string vfinishstate, decimal nDep, string vBillNo, string vTransCode, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveSelledReturnApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveSelledReturnAppResp" +
            "onse")]
        bool SaveSelledReturnApp(ref SelledReturnApp beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteSelledReturnApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteSelledReturnAppRespo" +
            "nse")]
        bool DeleteSelledReturnApp(SelledReturnApp beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetSelledReturnAppDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetSelledReturnAppDList" +
            "Response")]
        System.ComponentModel.BindingList<SelledReturnAppD> GetSelledReturnAppDList(decimal nMainID, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveSelledReturnAppDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveSelledReturnAppDLis" +
            "tResponse")]
        bool SaveSelledReturnAppDList(ref System.ComponentModel.BindingList<SelledReturnAppD> beList, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteSelledReturnAppD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteSelledReturnAppDRes" +
            "ponse")]
        bool DeleteSelledReturnAppD(SelledReturnAppD beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetUsedReturnAppList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetUsedReturnAppListRespon" +
            "se")]
        System.ComponentModel.BindingList<UsedReturnApp> GetUsedReturnAppList(System.DateTime dstart, System.DateTime dend, string vfinishstate, decimal nDep, string vBillNo, string vTransCode, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveUsedReturnApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveUsedReturnAppRespons" +
            "e")]
        bool SaveUsedReturnApp(ref UsedReturnApp beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteUsedReturnApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteUsedReturnAppRespon" +
            "se")]
        bool DeleteUsedReturnApp(UsedReturnApp beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetUsedReturnAppDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetUsedReturnAppDListRe" +
            "sponse")]
        System.ComponentModel.BindingList<UsedReturnAppD> GetUsedReturnAppDList(decimal nMainID, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveUsedReturnAppDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveUsedReturnAppDListRe" +
            "sponse")]
        bool SaveUsedReturnAppDList(ref System.ComponentModel.BindingList<UsedReturnAppD> beList, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteUsedReturnAppD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteUsedReturnAppDRespo" +
            "nse")]
        bool DeleteUsedReturnAppD(UsedReturnAppD beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetProtoReturnAppList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetProtoReturnAppListRes" +
            "ponse")]
        System.ComponentModel.BindingList<ProtoReturnApp> GetProtoReturnAppList(System.DateTime dstart, System.DateTime dend, string vfinishstate, decimal nDep, string vBillNo, string vTransCode, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveProtoReturnApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveProtoReturnAppResp" +
            "onse")]
        bool SaveProtoReturnApp(ref ProtoReturnApp beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteProtoReturnApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteProtoReturnAppRespo" +
            "nse")]
        bool DeleteProtoReturnApp(ProtoReturnApp beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetProtoReturnAppDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetProtoReturnAppDList" +
            "Response")]
        System.ComponentModel.BindingList<ProtoReturnAppD> GetProtoReturnAppDList(decimal nMainID, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveProtoReturnAppDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveProtoReturnAppDLis" +
            "tResponse")]
        bool SaveProtoReturnAppDList(ref System.ComponentModel.BindingList<ProtoReturnAppD> beList, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteProtoReturnAppD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteProtoReturnAppDRes" +
            "ponse")]
        bool DeleteProtoReturnAppD(ProtoReturnAppD beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetGuaranteeReturnAppList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetGuaranteeReturnAppLi" +
            "stResponse")]
        System.ComponentModel.BindingList<GuaranteeReturnApp> GetGuaranteeReturnAppList(System.DateTime dstart, System.DateTime dend, string vfinishstate, decimal nDep, string vBillNo, string vTransCode, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveGuaranteeReturnApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveGuaranteeReturnAppRe" +
            "sponse")]
        bool SaveGuaranteeReturnApp(ref GuaranteeReturnApp beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteGuaranteeReturnApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteGuaranteeReturnAppR" +
            "esponse")]
        bool DeleteGuaranteeReturnApp(GuaranteeReturnApp beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetGuaranteeReturnAppDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetGuaranteeReturnAppDL" +
            "istResponse")]
        System.ComponentModel.BindingList<GuaranteeReturnAppD> GetGuaranteeReturnAppDList(decimal nMainID, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveGuaranteeReturnAppDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveGuaranteeReturnAppD" +
            "ListResponse")]
        bool SaveGuaranteeReturnAppDList(ref System.ComponentModel.BindingList<GuaranteeReturnAppD> beList, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteGuaranteeReturnAppD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteGuaranteeReturnAppD" +
            "Response")]
        bool DeleteGuaranteeReturnAppD(GuaranteeReturnAppD beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetSProtocolAPPList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetSProtocolAPPListRespons" +
            "e")]
        System.ComponentModel.BindingList<SProtocolAPP> GetSProtocolAPPList(System.DateTime dstart, System.DateTime dend, string vfinishstate, decimal nDep, string vBillNo, string vTransCode, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveSProtocolAPP", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveSProtocolAPPRespon" +
            "se")]
        bool SaveSProtocolAPP(ref SProtocolAPP beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteSProtocolAPP", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteSProtocolAPPRespon" +
            "se")]
        bool DeleteSProtocolAPP(SProtocolAPP beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetSProtocolAPPAccessoryList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetSProtocolAPPAccess" +
            "oryListResponse")]
        System.ComponentModel.BindingList<SProtocolAPPAccessory> GetSProtocolAPPAccessoryList(decimal nMainID, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveSProtocolAPPAccessory", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveSProtocolAPPAcces" +
            "soryResponse")]
        bool SaveSProtocolAPPAccessory(ref SProtocolAPPAccessory beInfo, byte[] bFile, string vAttachmentType, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteSProtocolAPPAccessory", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteSProtocolAPPAcces" +
            "soryResponse")]
        bool DeleteSProtocolAPPAccessory(SProtocolAPPAccessory beInfo, string vAttachmentType, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetSProtocolAttachment", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetSProtocolAttachmentR" +
            "esponse")]
        bool GetSProtocolAttachment(SProtocolAPPAccessory beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetCashRebateAppList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetCashRebateAppListResp" +
            "onse")]
        System.ComponentModel.BindingList<CashRebateApp> GetCashRebateAppList(System.DateTime dstart, System.DateTime dend, string vfinishstate, decimal nDep, string vBillNo, string vTransCode, decimal nOrgId, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveCashRebateApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveCashRebateAppRespo" +
            "nse")]
        bool SaveCashRebateApp(ref CashRebateApp beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteCashRebateApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteCashRebateAppResp" +
            "onse")]
        bool DeleteCashRebateApp(CashRebateApp beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetCashRebateAppDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetCashRebateAppDList" +
            "Response")]
        System.ComponentModel.BindingList<CashRebateAppD> GetCashRebateAppDList(decimal nMainID, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveCashRebateAppDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveCashRebateAppDLis" +
            "tResponse")]
        bool SaveCashRebateAppDList(ref System.ComponentModel.BindingList<CashRebateAppD> beList, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteCashRebateAppD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteCashRebateAppDRes" +
            "ponse")]
        bool DeleteCashRebateAppD(CashRebateAppD beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetCashRebateAppAccessoryList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetCashRebateAppAccess" +
            "oryListResponse")]
        System.ComponentModel.BindingList<CashRebateAppAccessory> GetCashRebateAppAccessoryList(decimal nMainID, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveCashRebateAppAccessory", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveCashRebateAppAcces" +
            "soryResponse")]
        bool SaveCashRebateAppAccessory(ref CashRebateAppAccessory beInfo, byte[] bFile, string vAttachmentType, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteCashRebateAppAccessory", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteCashRebateAppAcc" +
            "essoryResponse")]
        bool DeleteCashRebateAppAccessory(CashRebateAppAccessory beInfo, string vAttachmentType, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetCashRebateAttachment", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetCashRebateAttachme" +
            "ntResponse")]
        bool GetCashRebateAttachment(CashRebateAppAccessory beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetTechPackForEngineList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/GetTechPackForEngineLi" +
            "stResponse")]
        System.ComponentModel.BindingList<TechPackForEngine> GetTechPackForEngineList(decimal nbrand, decimal npdt, decimal nflat, string vbaseno, LoginKey loginKey);
        
        [OperationContractAttribute(Action="SaveTechPackForEngine", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/SaveTechPackForEngineRe" +
            "sponse")]
        bool SaveTechPackForEngine(ref TechPackForEngine beInfo, LoginKey loginKey);
        
        [OperationContractAttribute(Action="DeleteTechPackForEngine", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOtherSVC_BRADALOR/DeleteTechPackForEngineR" +
            "esponse")]
        bool DeleteTechPackForEngine(TechPackForEngine beInfo, LoginKey loginKey);
    }
}
