namespace QUADEDOR.Proxy.MaintainSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.MaintainSVCProxy.IMaintainSVC")]
    public interface IMaintainSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaintainList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/GetMaintainListResponse")]
        bool GetMaintainList(decimal nDlr, decimal nBrch, System.DateTime vBeginDate, System.DateTime vEndDate, string vBillNo, string vStatus, ref System.ComponentModel.BindingList<MaintainApplication> maintains, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaintainMntnList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/GetMaintainMntnListRespons" +
            "e")]
        bool GetMaintainMntnList(decimal nDlr, decimal nBrch, System.DateTime vBeginDate, System.DateTime vEndDate, string vBillNo, string vStatus, ref System.ComponentModel.BindingList<MaintainApplication> maintains, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteMaintain", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/DeleteMaintainResponse")]
        bool DeleteMaintain(MaintainApplication maintain, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaintainItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/GetMaintainItemListRespons" +
            "e")]
        bool GetMaintainItemList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchAuditingMaintain", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/BatchAuditingMaintainResp" +
            "onse")]
        bool BatchAuditingMaintain(ref System.ComponentModel.BindingList<MaintainApplication> maintainList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsDlrSvc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/IsDlrSvcResponse")]
        bool IsDlrSvc(decimal nDlr, decimal nBrch, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNInstIdByNDlr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/GetNInstIdByNDlrResponse")]
        decimal GetNInstIdByNDlr(decimal nDlr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSvcHQByPersonID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/GetSvcHQByPersonIDRespons" +
            "e")]
        bool GetSvcHQByPersonID(out decimal hqID, out string hqCode, out string hqName, decimal personID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMaintainMntn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/SaveMaintainMntnResp" +
            "onse")]
        bool SaveMaintainMntn(ref MaintainApplication Maintain, ref System.ComponentModel.BindingList<MaintainDetail> MaintainDetail, bool bDelFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMNTNItemDetailSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/GetMNTNItemDetailSVCResp" +
            "onse")]
        bool GetMNTNItemDetailSVC(out System.ComponentModel.BindingList<MaintainDetail> MaintainDetailList, decimal MNTNId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaintainItemRateListSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/GetMaintainItemRateListSVC" +
            "Response")]
        bool GetMaintainItemRateListSVC(decimal SvcAreaId, decimal MNTNStdItemId, decimal nCur, ref System.ComponentModel.BindingList<MaintainDetail> MaintainDetailList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealMaintainItemSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/DealMaintainItemSVCResponse")]
        bool DealMaintainItemSVC(ref MaintainApplication maintain, string dealStep, string vMntnAdtMode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMaintainDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/SaveMaintainDetailListRe" +
            "sponse")]
        bool SaveMaintainDetailList(ref System.ComponentModel.BindingList<MaintainDetail> detailList, MaintainApplication mainAppBE, string vMntnAdtMode, string vStep, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistOutDateVechicle", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/IsExistOutDateVechic" +
            "leResponse")]
        bool IsExistOutDateVechicle(decimal nDlr, decimal nSvcArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaintainByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/GetMaintainByIDResponse")]
        bool GetMaintainByID(out MaintainApplication l_blMaintains, decimal l_sAppID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealMntnList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/GetDealMntnListResponse")]
        bool GetDealMntnList(decimal nInist, decimal nSvcArea, decimal nDlr, decimal nBrach, System.DateTime dBegin, System.DateTime dEnd, string vStatus, string vMntn, string vPersonFlag, string vDateType, ref System.ComponentModel.BindingList<MaintainApplication> beList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBatchAdtMntnInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/SaveBatchAdtMntnInfoRe" +
            "sponse")]
        bool SaveBatchAdtMntnInfo(ref System.ComponentModel.BindingList<MaintainApplication> maintainList, string oldVFinishState, string vMntnAdtMode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckSaleFlow", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/CheckSaleFlowResponse")]
        bool CheckSaleFlow(decimal nSvcHq, string vVin, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckSaleFlow2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/CheckSaleFlow2Response" +
            "")]
        bool CheckSaleFlow2(decimal nSvcHq, string vVin, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateNoAAKBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/CreateNoAAKBillResp" +
            "onse")]
        bool CreateNoAAKBill(string vVin, decimal nDlr, decimal nBrch, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMaintainMntnForStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/SaveMaintainMntnFor" +
            "StdResponse")]
        bool SaveMaintainMntnForStd(ref MaintainApplication maintain, ref System.ComponentModel.BindingList<MaintainDetail> maintainDetail, bool bDelFlag, string vWorkFlowType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SubDelete", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/SubDeleteResponse")]
        bool SubDelete(MaintainDetail be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaintainItemRateListXY", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/GetMaintainItemRat" +
            "eListXYResponse")]
        bool GetMaintainItemRateListXY(decimal SvcAreaId, decimal MNTNStdItemId, decimal nCur, decimal nDlr, ref System.ComponentModel.BindingList<MaintainDetail> MaintainDetailList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaintainItemRateList2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/GetMaintainItemRat" +
            "eList2Response")]
        bool GetMaintainItemRateList2(decimal SvcAreaId, decimal MNTNStdItemId, decimal nCur, decimal nDlr, ref System.ComponentModel.BindingList<MaintainDetail> MaintainDetailList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateMntnBillRelationSPA", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/UpdateMntnBillRela" +
            "tionSPAResponse")]
        bool UpdateMntnBillRelationSPA(decimal nMntnID, string vRelCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMntnDetailRecord", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/GetMntnDetailReco" +
            "rdResponse")]
        bool GetMntnDetailRecord(decimal nDlr, string vBillNo, decimal nMntnSTDDetID, ref System.ComponentModel.BindingList<MaintainDetail> MaintainDetailList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChangeMntnList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/GetChangeMntnListResp" +
            "onse")]
        bool GetChangeMntnList(decimal nInist, decimal nSvcArea, decimal nDlr, decimal nBrach, System.DateTime dBegin, System.DateTime dEnd, string vStatus, string vMntn, string vPersonFlag, string vDateType, ref System.ComponentModel.BindingList<MaintainApplication> beList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveChangDetailVDr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/SaveChangDetailVDrRes" +
            "ponse")]
        bool SaveChangDetailVDr(decimal dMainId, ref System.ComponentModel.BindingList<MaintainDetail> maintainDetail, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaintainHAmtAndDetial", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/GetMaintainHAmtAnd" +
            "DetialResponse")]
        decimal GetMaintainHAmtAndDetial(decimal nPlatform, decimal nEmission, decimal nMntnTimes, string vEngineType, decimal nSvcarea, decimal nCur, ref System.ComponentModel.BindingList<MaintainDetail> MaintainDetailList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaintainHAmtAndDetialOfMarketAct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainSVC/GetMaintainHAmt" +
            "AndDetialOfMarketActResponse")]
        decimal GetMaintainHAmtAndDetialOfMarketAct(decimal nMarkAct, decimal ncur, ref System.ComponentModel.BindingList<MaintainDetail> MaintainDetailList, LoginKey loginKey);
    }
}

namespace QUADEDOR.Proxy.MenuQuerySVCProxy {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.MenuQuerySVCProxy.IMenuQuerySVC")]
    public interface IMenuQuerySVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonListQuery", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMenuQuerySVC/GetPersonListQueryResp" +
            "onse")]
        System.ComponentModel.BindingList<QueryDataCondition> GetPersonListQuery(string vTransCode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQueryCondition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMenuQuerySVC/SaveQueryConditio" +
            "nResponse")]
        bool SaveQueryCondition(System.ComponentModel.BindingList<QueryDataCondition> vQueryConditionList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMonitorMenuList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMenuQuerySVC/GetMonitorMenuLis" +
            "tResponse")]
        System.ComponentModel.BindingList<QueryDataCondition> GetMonitorMenuList(string vTransCode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOutSidePersonMonitorPara", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMenuQuerySVC/GetOutSidePe" +
            "rsonMonitorParaResponse")]
        System.ComponentModel.BindingList<MonitorMenuForOutsidePerson> GetOutSidePersonMonitorPara(out ParameterDC vStartTime, out ParameterDC vEndTime, out ParameterDC vResideTimes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOutSidePersonMonitorPara", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMenuQuerySVC/SaveOutSidePers" +
            "onMonitorParaResponse")]
        bool SaveOutSidePersonMonitorPara(ref System.ComponentModel.BindingList<MonitorMenuForOutsidePerson> vMonitorMenuList, ref ParameterDC vStartTime, ref ParameterDC vEndTime, ref ParameterDC vResideTimes, LoginKey loginkey);
    }
}

namespace QUADEDOR.Proxy.MerchandiseCLMApplicationSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.MerchandiseCLMApplicationSVCProxy.IMerchandiseCLMApplicationSVC")]
    public interface IMerchandiseCLMApplicationSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAppList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMerchandiseCLMApplicationSVC" +
            "/GetAppListResponse")]
        bool GetAppList(out System.ComponentModel.BindingList<MerchandiseCLMApplicationBE> appList, decimal nAppID, decimal nDlr, decimal nBrch, System.DateTime vBeginDate, System.DateTime vEndDate, string vVin, string vStatus, string vBillNo, decimal nSvcArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMerchandiseCLMApplicationSVC" +
            "/SaveAppResponse")]
        bool SaveApp(ref MerchandiseCLMApplicationBE app, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMerchandiseCLMApplicationSVC" +
            "/DeleteAppResponse")]
        bool DeleteApp(MerchandiseCLMApplicationBE app, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAppForAuditList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMerchandiseCLMAppl" +
            "icationSVC/GetAppForAuditListResponse")]
        bool GetAppForAuditList(out System.ComponentModel.BindingList<MerchandiseCLMApplicationBE> appList, decimal nDlr, decimal nBrch, string vDateType, System.DateTime vBegin, System.DateTime vEnd, decimal nInst, string vStatus, string vBillNo, string vVin, decimal nSvcArea, string vLevel, string vAdt, decimal nAdt, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BackApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMerchandiseCLMApp" +
            "licationSVC/BackAppResponse")]
        bool BackApp(ref MerchandiseCLMApplicationBE app, string vWork, string dealFlag, LoginKey loginkey);
    }
}

namespace QUADEDOR.Proxy.MidWHSVC {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.MidWHSVC.IMidWHSVC")]
    public interface IMidWHSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMidWHList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMidWHSVC/GetMidWHListRespons" +
            "e")]
        System.ComponentModel.BindingList<MidWH> GetMidWHList(decimal nWHJobNO, decimal nTrcID, decimal nTruID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavMidWHList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMidWHSVC/SavMidWHListRespons" +
            "e")]
        bool SavMidWHList(ref System.ComponentModel.BindingList<MidWH> midWHList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteMidWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMidWHSVC/DeleteMidWHResponse")]
        bool DeleteMidWH(MidWH midWH, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMidWHVehDetailInOutList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMidWHSVC/GetMidWHVehD" +
            "etailInOutListResponse")]
        System.ComponentModel.BindingList<MidWHVehDetail> GetMidWHVehDetailInOutList(decimal nProMidWHID, decimal nPhyMidWHID, string vWHJobNo, string vSapNo, string vLanguage, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMidWHVehDetailInList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMidWHSVC/GetMidWHVehD" +
            "etailInListResponse")]
        System.ComponentModel.BindingList<MidWHVehDetail> GetMidWHVehDetailInList(decimal nProMidWHID, decimal nPhyMidWHID, string vWHJobNo, string vSapNo, string vLanguage, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExeMidWHVehInWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMidWHSVC/ExeMidWHVehInWHRes" +
            "ponse")]
        void ExeMidWHVehInWH(System.ComponentModel.BindingList<MidWHVehDetail> lMidWHVehDetail, decimal nMidwhID, string vShift, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExeMidWHVehOutWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMidWHSVC/ExeMidWHVehOutWH" +
            "Response")]
        void ExeMidWHVehOutWH(System.ComponentModel.BindingList<MidWHVehDetail> lMidWHVehDetail, decimal nMidwhID, string vShift, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetShipLoadMList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMidWHSVC/GetShipLoadML" +
            "istResponse")]
        System.ComponentModel.BindingList<ShipLoadM> GetShipLoadMList(string vPickUpBillNo, string vState, decimal nLoadPortID, decimal nLoadPortAddrID, decimal nDesPortID, decimal nCompanyID, string vLanguage, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetShipLoadDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMidWHSVC/GetShipLoa" +
            "dDetailListResponse")]
        System.ComponentModel.BindingList<ShipLoadDetail> GetShipLoadDetailList(decimal n_MainID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetShipLoadVINList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMidWHSVC/GetShipLoadVIN" +
            "ListResponse")]
        System.ComponentModel.BindingList<ShipLoadVIN> GetShipLoadVINList(decimal nPortID, decimal nPortAddrID, string vLanguage, string vWHJobNo, string vSapNo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavShipLoadDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMidWHSVC/SavShipLoadDetai" +
            "lResponse")]
        bool SavShipLoadDetail(System.ComponentModel.BindingList<ShipLoadDetail> lShipLoadDetail, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavShipLoadM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMidWHSVC/SavShipLoadMRespon" +
            "se")]
        bool SavShipLoadM(ref ShipLoadM bShipLoadM, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelShipLoadM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMidWHSVC/DelShipLoadMResponse")]
        bool DelShipLoadM(ShipLoadM bShipLoadM, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelShipLoadDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMidWHSVC/DelShipLoadDetailR" +
            "esponse")]
        bool DelShipLoadDetail(ShipLoadDetail bShipLoadDetail, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavShipLoadVIN", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMidWHSVC/SavShipLoadVINRe" +
            "sponse")]
        bool SavShipLoadVIN(decimal nMainId, decimal nOperator, string vLanguage, System.ComponentModel.BindingList<ShipLoadVIN> lShipLoadVIN, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ValidShipLoadInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMidWHSVC/ValidShipLoadIn" +
            "foResponse")]
        bool ValidShipLoadInfo(decimal nMainId, string flag, LoginKey loginkey);
    }
}
