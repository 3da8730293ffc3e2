namespace QUADEDOR.Proxy.FlatcarSVC {
    
    /// <summary>
    /// IFlatcarSVC 服务契约
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.FlatcarSVC.IFlatcarSVC")]
    public interface IFlatcarSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFlatcarList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/GetFlatcarListResponse")]
        System.ComponentModel.BindingList<FlatcarDC> GetFlatcarList(InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFlatcar", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/SaveFlatcarResponse")]
        CommonParameterDC SaveFlatcar(CommonParameterDC request, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFlatcarChannelList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/GetFlatcarChannelListResponse")]
        System.ComponentModel.BindingList<FlatcarChannelRadiusDC> GetFlatcarChannelList(decimal nTransportCorpID, decimal nTransportUnitID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavFlatcarChannel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/SavFlatcarChannelResponse")]
        void SavFlatcarChannel(ref FlatcarChannelRadiusDC FlatcarChannelRadiusDC, out decimal tempid, out decimal nflatcarid, out System.DateTime tempdtstamp, string institution, decimal nTransportCorpID, decimal nTransportUnitID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChannelRadiusFeePriceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/GetChannelRadiusFeePriceListResponse")]
        System.ComponentModel.BindingList<ChannelRadiusFeePriceDC> GetChannelRadiusFeePriceList(decimal nPhysicalWHID, string vBegin, string vEnd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavChannelRadiusFeePrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/SavChannelRadiusFeePriceResponse")]
        void SavChannelRadiusFeePrice(ref ChannelRadiusFeePriceDC ChannelRadiusFeePriceDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavChannelRadiusFeePriceBatch", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/SavChannelRadiusFeePriceBatchResponse")]
        void SavChannelRadiusFeePriceBatch(ChannelRadiusFeePriceDC ChannelRadiusFeePriceDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFlatcarIndicatingList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/GetFlatcarIndicatingListResponse")]
        System.ComponentModel.BindingList<FlatcarInticatingDC> GetFlatcarIndicatingList(System.DateTime dtBegin, System.DateTime dtEnd, decimal nTransportCorpID, decimal nTransportUnitID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavFlatcarIndicating", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/SavFlatcarIndicatingResponse")]
        void SavFlatcarIndicating(ref FlatcarInticatingDC FlatcarIndicatingDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFlatcarIndicating", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/DeleteFlatcarIndicatingResponse")]
        bool DeleteFlatcarIndicating(FlatcarInticatingDC FlatcarIndicat, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavFlatcarDefaultChannel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/SavFlatcarDefaultChannelResponse")]
        void SavFlatcarDefaultChannel(decimal nFlatcarID, decimal nMainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFlatcarAssessList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/GetFlatcarAssessListResponse")]
        System.ComponentModel.BindingList<FlatcarAssessDC> GetFlatcarAssessList(string vFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavFlatcarAssessList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/SavFlatcarAssessListResponse")]
        void SavFlatcarAssessList(FlatcarAssessDC FlatcarAssessDCList, string vflag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFlatcarChannelIndicatingList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/GetFlatcarChannelIndicatingListResponse")]
        System.ComponentModel.BindingList<FlatcarChannelInticatingDC> GetFlatcarChannelIndicatingList(decimal nMainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavFlatcarChannelIndicatingList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/SavFlatcarChannelIndicatingListResponse")]
        bool SavFlatcarChannelIndicatingList(System.ComponentModel.BindingList<FlatcarChannelInticatingDC> FlatcarChannelInticatingDCL, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleLengththTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/GetVehicleLengthTypeList" +
            "Response")]
        System.ComponentModel.BindingList<VehicleLengthTypeDC> GetVehicleLengthTypeList(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVehicleLengthTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/SaveVehicleLengthTypeList" +
            "Response")]
        void SaveVehicleLengthTypeList(ref VehicleLengthTypeDC vehicleLengthTypeDCList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMixedCarryMList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/GetMixedCarryMListResponse")]
        System.ComponentModel.BindingList<MixedCarryMDC> GetMixedCarryMList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMixedCarrySList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/GetMixedCarrySListResponse")]
        System.ComponentModel.BindingList<MixedCarrySDC> GetMixedCarrySList(decimal nmainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavMixedCarryMList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/SavMixedCarryMListResponse")]
        void SavMixedCarryMList(ref System.ComponentModel.BindingList<MixedCarryMDC> MixedCarryMDCL, string status, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavMixedCarrySList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/SavMixedCarrySListResponse")]
        void SavMixedCarrySList(ref System.ComponentModel.BindingList<MixedCarrySDC> MixedCarrySDCL, string status, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFlatcarByCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/GetFlatcarByCodeResponse")]
        FlatcarDC GetFlatcarByCode(string vFlatCode, decimal corpid, decimal unitid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFlatcarScorePersentList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/GetFlatcarScorePersentListResponse")]
        System.ComponentModel.BindingList<FlatcarScorePersentDC> GetFlatcarScorePersentList(string vItem, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavFlatcarScoreItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/SavFlatcarScoreItemListResponse")]
        void SavFlatcarScoreItemList(ref System.ComponentModel.BindingList<FlatcarScorePersentDC> flatcarScorePersentList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignerScoreCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/GetAssignerScoreCListResponse")]
        System.ComponentModel.BindingList<AssignerScoreCDC> GetAssignerScoreCList(string vYM, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavAssignerScoreList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/SavAssignerScoreCListResponse")]
        void SavAssignerScoreCList(ref System.ComponentModel.BindingList<AssignerScoreCDC> assignerScoreCList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAssignerScoreC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/DeleteAssignerScoreCResponse")]
        void DeleteAssignerScoreC(AssignerScoreCDC assignerScoreC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignerScoreDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/GetAssignerScoreDListResponse")]
        System.ComponentModel.BindingList<AssignerScoreDDC> GetAssignerScoreDList(decimal nMainID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaxNChannelRadius", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/GetMaxNChannelRadiusResponse")]
        decimal GetMaxNChannelRadius(decimal nPhysicalWHID, string vTchannel, string vVehicleType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFlatcarScoreList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/GetFlatcarScoreListResponse")]
        System.ComponentModel.BindingList<FlatcarScoreDC> GetFlatcarScoreList(string vScoreType, string vYearMonth, decimal nTransportCorpID, decimal nTransportUnitID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReCalcFlatcarScore", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/ReCalcFlatcarScoreResponse")]
        bool ReCalcFlatcarScore(string vScoreType, string vYearMonth, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavFlatcarScore", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/SavFlatcarScoreResponse")]
        void SavFlatcarScore(ref System.ComponentModel.BindingList<FlatcarScoreDC> FlatcarScoreDCList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Exe_P_Alderel03_DrvState", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFlatcarSVC/Exe_P_Alderel03_DrvStateResponse")]
        bool Exe_P_Alderel03_DrvState(decimal n_flatcarid, string v2_newstate, string v2_deal, string v2_flag, LoginKey loginkey);
    }
}
