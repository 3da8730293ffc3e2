namespace QUADEDOR.Proxy.SpaBaseMdaSVCProxy {
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaBaseMdaSVCProxy.ISpaBaseMdaSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ISpaBaseMdaSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessTypeStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetBusinessTypeStdResponse")]
        string GetBusinessTypeStd(string BsnsType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessTypeCusList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetBusinessTypeCusListResponse")]
        System.ComponentModel.BindingList<BusinessTypeCus> GetBusinessTypeCusList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavBusinessTypeCus", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavBusinessTypeCusResponse")]
        decimal SavBusinessTypeCus(ref BusinessTypeCus businessTypeCus, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBsnsAndBillTypeRLTList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetBsnsAndBillTypeRLTListRes" +
            "ponse")]
        System.ComponentModel.BindingList<BillType> GetBsnsAndBillTypeRLTList(string businessType, string stdBsnsType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavBsnsAndBillTypeRLTList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavBsnsAndBillTypeRLTListRe" +
            "sponse")]
        decimal SavBsnsAndBillTypeRLTList(System.ComponentModel.BindingList<BillType> billType, string businessType, string vStdBsnsType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessTypeConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetBusinessTypeConfigRespon" +
            "se")]
        System.ComponentModel.BindingList<BusinessTypeConfig> GetBusinessTypeConfig(string BillType, string BsnsType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessConfigItemR", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetBusinessConfigItemRResp" +
            "onse")]
        System.ComponentModel.BindingList<BusinessConfigItemR> GetBusinessConfigItemR(decimal BusinessTypeConfigId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessTypeCopyConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetBusinessTypeCopyCo" +
            "nfigResponse")]
        System.ComponentModel.BindingList<BusinessTypeCopyConfig> GetBusinessTypeCopyConfig(string vBussType, string vBillType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavBusinessTypeConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavBusinessTypeConfigRespon" +
            "se")]
        decimal SavBusinessTypeConfig(ref System.ComponentModel.BindingList<BusinessTypeConfig> BusinessTypeConfigs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavBusinessTypeCopyConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavBusinessTypeCopyCo" +
            "nfigResponse")]
        System.ComponentModel.BindingList<BusinessConfigItemR> SavBusinessTypeCopyConfig(ref System.ComponentModel.BindingList<BusinessConfigItemR> BusinessConfigItemRs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavBusinessConfigItemR", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavBusinessConfigItemRRespo" +
            "nse")]
        void SavBusinessConfigItemR(ref System.ComponentModel.BindingList<BusinessTypeCopyConfig> BusinessTypeCopyConfigs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelBusinessConfigItemR", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/DelBusinessConfigItemRRespo" +
            "nse")]
        void DelBusinessConfigItemR(BusinessTypeCopyConfig businessTypeCopyConfig, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AppConfigItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/AppConfigItemResponse")]
        decimal AppConfigItem(System.ComponentModel.BindingList<BusinessConfigItemR> businessConfigItemR, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaHQPara", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavSpaHQParaResponse")]
        void SavSpaHQPara(ref System.ComponentModel.BindingList<SpaHQPara> spaHQPara, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaHQPara", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSpaHQParaResponse")]
        System.ComponentModel.BindingList<SpaHQPara> GetSpaHQPara(decimal spaHQ, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaHQParaByPara", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSpaHQParaByParaRespons" +
            "e")]
        SpaHQPara GetSpaHQParaByPara(decimal nSpaHq, string vPara, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetInvoiceTypeResponse")]
        System.ComponentModel.BindingList<InvoiceType> GetInvoiceType(string SpaArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaAreaCreditGroupRelation", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavSpaAreaCreditGroupR" +
            "elationResponse")]
        decimal SavSpaAreaCreditGroupRelation(System.ComponentModel.BindingList<CreditGroup> creditGroup, string SpaArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditGroup", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetCreditGroupResponse")]
        System.ComponentModel.BindingList<CreditGroup> GetCreditGroup(string SpaArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavSpaAreaResponse")]
        System.ComponentModel.BindingList<SpaArea> SavSpaArea(System.ComponentModel.BindingList<SpaArea> SpaAreas, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSpaAreaResponse")]
        System.ComponentModel.BindingList<SpaArea> GetSpaArea(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaAreaHQRelation", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavSpaAreaHQRelationRespons" +
            "e")]
        decimal SavSpaAreaHQRelation(decimal nSpaHQ, System.ComponentModel.BindingList<SpaArea> sPaArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaAreaBySpaHQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSpaAreaBySpaHQResponse")]
        System.ComponentModel.BindingList<SpaArea> GetSpaAreaBySpaHQ(decimal nSpaHQ, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaHQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSpaHQResponse")]
        System.ComponentModel.BindingList<SpaHQ> GetSpaHQ(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavGroupClassRelation", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavGroupClassRelationResp" +
            "onse")]
        decimal SavGroupClassRelation(System.ComponentModel.BindingList<SpaClass> spaClass, string spaGroup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSpaClassResponse")]
        System.ComponentModel.BindingList<SpaClass> GetSpaClass(string SpaGroup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaGroup", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSpaGroupResponse")]
        System.ComponentModel.BindingList<SpaGroup> GetSpaGroup(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaAreaInvoiceTypeRelation", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavSpaAreaInvoiceTyp" +
            "eRelationResponse")]
        decimal SavSpaAreaInvoiceTypeRelation(System.ComponentModel.BindingList<InvoiceType> invoiceType, string SpaArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateBillNo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/CreateBillNoResponse")]
        string CreateBillNo(string RuleCode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillTypeListByBillType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetBillTypeListByBillTy" +
            "peResponse")]
        System.ComponentModel.BindingList<BillType> GetBillTypeListByBillType(string sBillType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessConfigItemL", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetBusinessConfigIte" +
            "mLResponse")]
        System.ComponentModel.BindingList<BusinessConfigItemL> GetBusinessConfigItemL(string vBsnsType, string vBillType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessConfigItemRV", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetBusinessConfigIte" +
            "mRVResponse")]
        string GetBusinessConfigItemRV(string vBsnsType, string vBillType, string vConfigItem, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaHQByDealerID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSpaHQByDealerIDRespons" +
            "e")]
        SpaHQ GetSpaHQByDealerID(decimal dealerID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessTypeCopyBillState", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetBusinessT" +
            "ypeCopyBillStateResponse")]
        System.ComponentModel.BindingList<BusinessTypeCopyBillState> GetBusinessTypeCopyBillState(decimal nBusinessTypeCopyConfigId, string vRefBillType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavBusinessTypeCopyBillState", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavBusinessType" +
            "CopyBillStateResponse")]
        bool SavBusinessTypeCopyBillState(System.ComponentModel.BindingList<BusinessTypeCopyBillState> businessTypeCopyBillStates, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckRefStateByBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/CheckRefStateByBillRespon" +
            "se")]
        bool CheckRefStateByBill(string vBillType, string vRefBillType, string vRefBsnsType, string vRefBillState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessTypeDlrListByBsnsID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetBusiness" +
            "TypeDlrListByBsnsIDResponse")]
        System.ComponentModel.BindingList<BusinessTypeDlr> GetBusinessTypeDlrListByBsnsID(decimal nBsnsid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavBusinessTypeDlr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavBusinessTypeDlrRespon" +
            "se")]
        bool SavBusinessTypeDlr(System.ComponentModel.BindingList<BusinessTypeDlr> businessTypeDlrList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessTypePersonListByBsnsID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetBusi" +
            "nessTypePersonListByBsnsIDResponse")]
        System.ComponentModel.BindingList<BusinessTypePerson> GetBusinessTypePersonListByBsnsID(decimal nBsnsid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavBusinessTypePerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavBusinessTypePerso" +
            "nResponse")]
        bool SavBusinessTypePerson(System.ComponentModel.BindingList<BusinessTypePerson> businessTypePersonList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTaskList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetTaskListResponse")]
        System.ComponentModel.BindingList<TaskSpaClass> GetTaskList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSpaClassListResponse")]
        System.ComponentModel.BindingList<TaskSpaClass> GetSpaClassList(decimal taskID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTaskSpaClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SaveTaskSpaClassResponse")]
        bool SaveTaskSpaClass(decimal taskID, System.ComponentModel.BindingList<TaskSpaClass> list, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOprTor", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetOprTorResponse")]
        System.ComponentModel.BindingList<SpaAreaOperRelation> GetOprTor(string SpaArea, string orgType, string personCode, string personName, decimal orgTypeCode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavGetOprTor", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavGetOprTorResponse")]
        decimal SavGetOprTor(string vSpaArea, System.ComponentModel.BindingList<SpaAreaOperRelation> spaAreaOprtor, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBsnstypeTor", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetBsnstypeTorResponse" +
            "")]
        System.ComponentModel.BindingList<SpaAreaBsnstypeRelation> GetBsnstypeTor(string SpaArea, string vbsnstype, string vFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavBsnstypeTor", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavBsnstypeTorRespon" +
            "se")]
        decimal SavBsnstypeTor(string vSpaArea, System.ComponentModel.BindingList<SpaAreaBsnstypeRelation> spaAreaBsnstypetor, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetwhTor", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetwhTorResponse")]
        System.ComponentModel.BindingList<SpaAreawhRelation> GetwhTor(string SpaArea, decimal nwh, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavwhTor", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavwhTorResponse")]
        decimal SavwhTor(string vSpaArea, System.ComponentModel.BindingList<SpaAreawhRelation> spaAreawhtor, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaTrafDayGetList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SpaTrafDayGetListRespo" +
            "nse")]
        System.ComponentModel.BindingList<SpaTrafDay> SpaTrafDayGetList(string vdlr, string vbsns, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaTrafDaySavList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SpaTrafDaySavListRespon" +
            "se")]
        decimal SpaTrafDaySavList(System.ComponentModel.BindingList<SpaTrafDay> vSpatrafDay, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoSaveTrafImport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/DoSaveTrafImportResponse" +
            "")]
        decimal DoSaveTrafImport(System.ComponentModel.BindingList<SpaTrafDay> listTrafDay, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMonthSailWeight", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetMonthSailWeightRespon" +
            "se")]
        System.ComponentModel.BindingList<MonthSaleWeight> GetMonthSailWeight(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavMonthSailWeight", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavMonthSailWeightRespo" +
            "nse")]
        decimal SavMonthSailWeight(System.ComponentModel.BindingList<MonthSaleWeight> MonthSaleWeight, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaGroupCATAKindRelationList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSpaGro" +
            "upCATAKindRelationListResponse")]
        System.ComponentModel.BindingList<SpaGroupCATAKindRelation> GetSpaGroupCATAKindRelationList(decimal spaGroupId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavGroupCATAKindRelation", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavGroupCATAKindRela" +
            "tionResponse")]
        void SavGroupCATAKindRelation(decimal spaGroupId, System.ComponentModel.BindingList<SpaGroupCATAKindRelation> spaGroupCATAKind, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaGroupList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSpaGroupListResponse")]
        System.ComponentModel.BindingList<SPAAreaAndProductGroup> GetSpaGroupList(string vspaarea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAAreaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSPAAreaListResponse")]
        System.ComponentModel.BindingList<SPAAreaAndProductGroup> GetSPAAreaList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaareaAndGroup", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SaveSpaareaAndGroupResponse" +
            "")]
        bool SaveSpaareaAndGroup(System.ComponentModel.BindingList<SPAAreaAndProductGroup> belist, string vspaarea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOprtSpacntr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SaveOprtSpacntrResponse")]
        bool SaveOprtSpacntr(System.ComponentModel.BindingList<string> belist, string vID, string vOrgID, string vspacode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessConfigItemH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetBusinessConfigIte" +
            "mHResponse")]
        System.ComponentModel.BindingList<BusinessConfigItemL> GetBusinessConfigItemH(string vBsnsType, string vBillType, string vconfigitemcode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaFcTargetRateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSpaFcTargetRateLis" +
            "tResponse")]
        System.ComponentModel.BindingList<SpaFcTargetRate> GetSpaFcTargetRateList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaFcTargetRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SaveSpaFcTargetRateResp" +
            "onse")]
        bool SaveSpaFcTargetRate(ref SpaFcTargetRate spaFcTargetRate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpaFcTargetRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/DeleteSpaFcTargetRate" +
            "Response")]
        bool DeleteSpaFcTargetRate(SpaFcTargetRate spaFcTargetRate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaFcWeightList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSpaFcWeightListRespon" +
            "se")]
        System.ComponentModel.BindingList<SpaFcWeight> GetSpaFcWeightList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaFcWeight", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SaveSpaFcWeightResponse" +
            "")]
        bool SaveSpaFcWeight(ref SpaFcWeight spaFcWeight, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaFcSetWHofABCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSpaFcSetWHofABCList" +
            "Response")]
        System.ComponentModel.BindingList<SpaFcSetWHofABC> GetSpaFcSetWHofABCList(decimal nWH, string vABC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaFcSetWHofABC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SaveSpaFcSetWHofABCRe" +
            "sponse")]
        bool SaveSpaFcSetWHofABC(ref SpaFcSetWHofABC beInfo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpaFcSetWHofABC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/DeleteSpaFcSetWHofABCRe" +
            "sponse")]
        bool DeleteSpaFcSetWHofABC(SpaFcSetWHofABC beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSubWHReceiveDateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSubWHReceiveDateLis" +
            "tResponse")]
        System.ComponentModel.BindingList<SpaFcSubWHReceiveDate> GetSubWHReceiveDateList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSubWHReceiveDate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavSubWHReceiveDateRespo" +
            "nse")]
        bool SavSubWHReceiveDate(ref SpaFcSubWHReceiveDate p_SubWHReceiveDate, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSubWHReceiveDate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/DeleteSubWHReceiveDateRe" +
            "sponse")]
        bool DeleteSubWHReceiveDate(SpaFcSubWHReceiveDate p_SubWHReceiveDate, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessTypeDeptListByBsnsID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetBusiness" +
            "TypeDeptListByBsnsIDResponse")]
        System.ComponentModel.BindingList<BusinessTypeDept> GetBusinessTypeDeptListByBsnsID(decimal nBsnsid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavBusinessTypeDept", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavBusinessTypeDeptR" +
            "esponse")]
        bool SavBusinessTypeDept(System.ComponentModel.BindingList<BusinessTypeDept> businessTypeDlrList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessTypeAutoBhList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetBusinessType" +
            "AutoBhListResponse")]
        System.ComponentModel.BindingList<BusinessTypeAutoBh> GetBusinessTypeAutoBhList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavBusinessTypeAutoBh", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavBusinessTypeAutoBh" +
            "Response")]
        bool SavBusinessTypeAutoBh(System.ComponentModel.BindingList<BusinessTypeAutoBh> businessTypeBhList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRecord", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/DeleteRecordRespon" +
            "se")]
        bool DeleteRecord(BusinessTypeAutoBh be, System.ComponentModel.BindingList<BusinessTypeAutoBh> businessTypeBhList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessTypeAutoFhList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetBusinessType" +
            "AutoFhListResponse")]
        System.ComponentModel.BindingList<BusinessTypeAutoFh> GetBusinessTypeAutoFhList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavBusinessTypeAutoFh", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavBusinessTypeAutoFh" +
            "Response")]
        bool SavBusinessTypeAutoFh(System.ComponentModel.BindingList<BusinessTypeAutoFh> businessTypeFhList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRecordFH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/DeleteRecordFHResp" +
            "onse")]
        bool DeleteRecordFH(BusinessTypeAutoFh be, System.ComponentModel.BindingList<BusinessTypeAutoFh> businessTypeBhList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaAreaSaleBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSpaAreaSaleBillRespo" +
            "nse")]
        System.ComponentModel.BindingList<SpaAreaSaleBill> GetSpaAreaSaleBill(string vSpaArea, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaAreaSaleBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SaveSpaAreaSaleBillRe" +
            "sponse")]
        bool SaveSpaAreaSaleBill(ref SpaAreaSaleBill beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaNpurpsnSpaNvdrRelation", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/SavSpaNpur" +
            "psnSpaNvdrRelationResponse")]
        decimal SavSpaNpurpsnSpaNvdrRelation(System.ComponentModel.BindingList<SpaNvdr> spaNvdr, decimal spaNpurpsn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaNvdr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSpaNvdrResponse")]
        System.ComponentModel.BindingList<SpaNvdr> GetSpaNvdr(decimal SpaNpurpsn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaNpurpsn", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaBaseMdaSVC/GetSpaNpurpsnResponse")]
        System.ComponentModel.BindingList<SpaNpurpsn> GetSpaNpurpsn(LoginKey loginkey);
    }
}
