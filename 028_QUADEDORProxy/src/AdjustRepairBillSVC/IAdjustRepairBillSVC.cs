namespace QUADEDOR.Proxy.AdjustRepairBillSVC {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC")]
    public interface IAdjustRepairBillSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/GetBillListResponse" +
            "")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillListResponse GetBillList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/SaveBillResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillResponse SaveBill(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/DealBillResponse" +
            "")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.DealBillResponse DealBill(QUADEDOR.Proxy.AdjustRepairBillSVC.DealBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/DeleteBillResponse" +
            "")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteBillResponse DeleteBill(QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBillVerifyRule", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/SaveBillVerifyRu" +
            "leResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillVerifyRuleResponse SaveBillVerifyRule(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillVerifyRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBillVerifyRule", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/DeleteBillVerif" +
            "yRuleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteBillVerifyRuleResponse DeleteBillVerifyRule(QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteBillVerifyRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillVerifyRuleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/GetBillVerifyRul" +
            "eListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillVerifyRuleListResponse GetBillVerifyRuleList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillVerifyRuleListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBillVerifyRuleDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/SaveBillVerifyR" +
            "uleDetailResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillVerifyRuleDetailResponse SaveBillVerifyRuleDetail(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillVerifyRuleDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillVerifyRuleDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/GetBillVerifyR" +
            "uleDetailListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillVerifyRuleDetailListResponse GetBillVerifyRuleDetailList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillVerifyRuleDetailListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistRule", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/IsExistRuleResp" +
            "onse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.IsExistRuleResponse IsExistRule(QUADEDOR.Proxy.AdjustRepairBillSVC.IsExistRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/IsExistDet" +
            "ailResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.IsExistDetailResponse IsExistDetail(QUADEDOR.Proxy.AdjustRepairBillSVC.IsExistDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateJobInterval", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/Update" +
            "JobIntervalResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.UpdateJobIntervalResponse UpdateJobInterval(QUADEDOR.Proxy.AdjustRepairBillSVC.UpdateJobIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCoefficient", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/SaveCoef" +
            "ficientResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveCoefficientResponse SaveCoefficient(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveCoefficientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteCoefficient", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/D" +
            "eleteCoefficientResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteCoefficientResponse DeleteCoefficient(QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteCoefficientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSvcLevelList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/" +
            "GetSvcLevelListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetSvcLevelListResponse GetSvcLevelList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetSvcLevelListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAreaLevelList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillS" +
            "VC/GetAreaLevelListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetAreaLevelListResponse GetAreaLevelList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetAreaLevelListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBrandList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC" +
            "/GetBrandListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetBrandListResponse GetBrandList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetBrandListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRep" +
            "airBillSVC/GetVehicleClassListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetVehicleClassListResponse GetVehicleClassList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetVehicleClassListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="GetHolidayList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSV" +
            "C/GetHolidayListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetHolidayListResponse GetHolidayList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetHolidayListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFarmingBusyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepai" +
            "rBillSVC/GetFarmingBusyListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetFarmingBusyListResponse GetFarmingBusyList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetFarmingBusyListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAlpineList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillS" +
            "VC/GetAlpineListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetAlpineListResponse GetAlpineList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetAlpineListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetServiceCenter", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBill" +
            "SVC/GetServiceCenterResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetServiceCenterResponse GetServiceCenter(QUADEDOR.Proxy.AdjustRepairBillSVC.GetServiceCenterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSvcArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillS" +
            "VC/GetSvcAreaResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetSvcAreaResponse GetSvcArea(QUADEDOR.Proxy.AdjustRepairBillSVC.GetSvcAreaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOutSubsidyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepai" +
            "rBillSVC/GetOutSubsidyListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetOutSubsidyListResponse GetOutSubsidyList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetOutSubsidyListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAreaLevels", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/" +
            "GetAreaLevelsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetAreaLevelsResponse GetAreaLevels( QUADEDOR.Proxy.AdjustRepairBillSVC.GetAreaLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsMaxMarketActivity", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/IsMaxMarketActivityResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.IsMaxMarketActivityResponse IsMaxMarketActivity(QUADEDOR.Proxy.AdjustRepairBillSVC.IsMaxMarketActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryMarketActList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC" +
            "/QueryMarketActListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.QueryMarketActListResponse QueryMarketActList(QUADEDOR.Proxy.AdjustRepairBillSVC.QueryMarketActListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMarketActivityList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBi" +
            "llSVC/GetMarketActivityListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityListResponse GetMarketActivityList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMarketActivityList2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepair" +
            "BillSVC/GetMarketActivityList2Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityList2Response GetMarketActivityList2(QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMarketActivityStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRep" +
            "airBillSVC/SaveMarketActivityStatusResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityStatusResponse SaveMarketActivityStatus(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMarketActivity", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBill" +
            "SVC/SaveMarketActivityResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityResponse SaveMarketActivity(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteMarketActivity", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairB" +
            "illSVC/DeleteMarketActivityResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityResponse DeleteMarketActivity(QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMarketActivityMaterialAndStationList", ReplyAction="http://TDSService.ServiceContracts/2007/0" +
            "7/IAdjustRepairBillSVC/GetMarketActivityMaterialAndStationListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityMaterialAndStationListResponse GetMarketActivityMaterialAndStationList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityMaterialAndStationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMarketMaterialList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepai" +
            "rBillSVC/GetMarketMaterialListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketMaterialListResponse GetMarketMaterialList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketMaterialListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMarketActivityMaterial", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/SaveMarketActivityMaterialResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityMaterialResponse SaveMarketActivityMaterial(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityMaterialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="MarketActivityMaterial", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/DeleteMarketActivityMaterialResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityMaterialResponse DeleteMarketActivityMaterial(QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityMaterialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMarketStationList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/GetMarketStationListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketStationListResponse GetMarketStationList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketStationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMarketActivityStation", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/SaveMarketActivityStationResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityStationResponse SaveMarketActivityStation(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityStationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteMarketActivityStation", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBillSVC/DeleteMarketActivityStationResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityStationResponse DeleteMarketActivityStation(QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityStationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMarketActivityVinList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepai" +
            "rBillSVC/GetMarketActivityVinListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityVinListResponse GetMarketActivityVinList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityVinListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMarketActivityVin", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepairBill" +
            "SVC/SaveMarketActivityVinResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityVinResponse SaveMarketActivityVin(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityVinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="MarketActivityVinImportExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustR" +
            "epairBillSVC/MarketActivityVinImportExcelResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVinImportExcelResponse MarketActivityVinImportExcel(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVinImportExcelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMarketActivityRangeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepair" +
            "BillSVC/GetMarketActivityRangeListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityRangeListResponse GetMarketActivityRangeList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityRangeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMarketActivityRange", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepair" +
            "BillSVC/SaveMarketActivityRangeResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityRangeResponse SaveMarketActivityRange(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteMarketActivityRange", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepai" +
            "rBillSVC/DeleteMarketActivityRangeResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityRangeResponse DeleteMarketActivityRange(QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="MarketActivityRangeImportExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjus" +
            "tRepairBillSVC/MarketActivityRangeImportExcelResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityRangeImportExcelResponse MarketActivityRangeImportExcel(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityRangeImportExcelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetShamOutworkExpense", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdjustRepai" +
            "rBillSVC/GetShamOutworkExpenseResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetShamOutworkExpenseResponse GetShamOutworkExpense(QUADEDOR.Proxy.AdjustRepairBillSVC.GetShamOutworkExpenseRequest request);
    }
}
