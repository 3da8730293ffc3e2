namespace QUADEDOR.Proxy.OperationManagerSVCProxy {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.OperationManagerSVCProxy.IOperationManagerSVC")]
    public interface IOperationManagerSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBlackList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetBlackListRespo" +
            "nse")]
        System.ComponentModel.BindingList<BlackList> GetBlackList(decimal nBillID, System.DateTime dBegin, System.DateTime dEnd, string vState, decimal nOpt, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBlackList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/SaveBlackListRespon" +
            "se")]
        bool SaveBlackList(ref BlackList blackList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBlackList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/DeleteBlackListRespo" +
            "nse")]
        bool DeleteBlackList(BlackList blackList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQualityMonitorItemCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetQualityMonitorIte" +
            "mCListResponse")]
        System.ComponentModel.BindingList<QualityMonitorItemC> GetQualityMonitorItemCList(string vActivityType, string vCode, string vDesc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQualityMonitorItemDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetQualityMonitorIte" +
            "mDListResponse")]
        System.ComponentModel.BindingList<QualityMonitorItemD> GetQualityMonitorItemDList(decimal nSortID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQualityMonitorItemC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/SaveQualityMonitorItemCR" +
            "esponse")]
        QualityMonitorItemC SaveQualityMonitorItemC(QualityMonitorItemC qualityMonitorItemC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQualityMonitorItemD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/SaveQualityMonitorItemDR" +
            "esponse")]
        System.ComponentModel.BindingList<QualityMonitorItemD> SaveQualityMonitorItemD(System.ComponentModel.BindingList<QualityMonitorItemD> qualityMonitorItemDs, ref QualityMonitorItemC itemc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQualityMonitorResultC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetQualityMonitorRes" +
            "ultCResponse")]
        QualityMonitorResultC GetQualityMonitorResultC(decimal nBillID, string vActivityType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQualityMonitorResultD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetQualityMonitorRes" +
            "ultDResponse")]
        System.ComponentModel.BindingList<QualityMonitorResultD> GetQualityMonitorResultD(decimal nMainID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQualityMonitorResultC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/SaveQualityMonitorRe" +
            "sultCResponse")]
        bool SaveQualityMonitorResultC(ref QualityMonitorResultC qualityMonitorResultC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQualityMonitorResultD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/SaveQualityMonitorRe" +
            "sultDResponse")]
        bool SaveQualityMonitorResultD(ref System.ComponentModel.BindingList<QualityMonitorResultD> qualityMonitorResultD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCommonSentenceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetCommonSentenceLis" +
            "tResponse")]
        System.ComponentModel.BindingList<CommonSentence> GetCommonSentenceList(string vType, string vText, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteCommonSentence", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/DeleteCommonSenten" +
            "ceResponse")]
        bool DeleteCommonSentence(CommonSentence commonSentence, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCommonSentence", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/SaveCommonSentenc" +
            "eResponse")]
        bool SaveCommonSentence(ref CommonSentence commonSentence, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleSeriesCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetVehicleSeriesCLis" +
            "tResponse")]
        System.ComponentModel.BindingList<VehicleSeriesC> GetVehicleSeriesCList(string vCode, string vDesc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleSeriesDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetVehicleSeriesDLis" +
            "tResponse")]
        System.ComponentModel.BindingList<VehicleSeriesD> GetVehicleSeriesDList(decimal nSeriesID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVehicleSeriesC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/SaveVehicleSeriesCRes" +
            "ponse")]
        bool SaveVehicleSeriesC(ref VehicleSeriesC vehicleSeriesC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVehicleSeriesD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/SaveVehicleSeriesDRe" +
            "sponse")]
        bool SaveVehicleSeriesD(ref System.ComponentModel.BindingList<VehicleSeriesD> vehicleSeriesD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteVehicleSeriesD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/DeleteVehicleSerie" +
            "sDResponse")]
        bool DeleteVehicleSeriesD(VehicleSeriesD vehicleSeriesD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSchedulingPlanList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetSchedulingPlanLis" +
            "tResponse")]
        System.ComponentModel.BindingList<SchedulingPlan> GetSchedulingPlanList(string vYear, string vMonth, string vType, string vState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSchedulingPlanDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetSchedulingPlanDLis" +
            "tResponse")]
        System.ComponentModel.BindingList<SchedulingPlanD> GetSchedulingPlanDList(decimal nMainID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSchedulingPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/SaveSchedulingPlanRe" +
            "sponse")]
        bool SaveSchedulingPlan(ref SchedulingPlan schedulingPlan, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSchedulingPlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/SaveSchedulingPlanD" +
            "Response")]
        bool SaveSchedulingPlanD(System.ComponentModel.BindingList<SchedulingPlanD> schedulingPlanD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSchedulingPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/DeleteSchedulingPla" +
            "nResponse")]
        bool DeleteSchedulingPlan(SchedulingPlan schedulingPlan, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSchedulingPlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/DeleteSchedulingPlan" +
            "DResponse")]
        bool DeleteSchedulingPlanD(SchedulingPlanD schedulingPlanD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAttendanceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetAttendanceListRes" +
            "ponse")]
        System.ComponentModel.BindingList<SchedulingPlanD> GetAttendanceList(string vDate, decimal nPerson, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/ImportPlanResponse")]
        bool ImportPlan(ref System.ComponentModel.BindingList<SchedulingPlanD> schedulingPlanD, out System.ComponentModel.BindingList<SchedulingPlanD> errorList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQualityMonitorItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetQualityMonitorIte" +
            "mResponse")]
        System.ComponentModel.BindingList<QualityMonitorItem> GetQualityMonitorItem(string vType, string vLevel, string vCode, string vCodeDsc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQualityMonitorItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/SaveQualityMonitorIte" +
            "mResponse")]
        bool SaveQualityMonitorItem(ref QualityMonitorItem qualityMonitorItem, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQualityResultCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetQualityResultCR" +
            "esponse")]
        System.ComponentModel.BindingList<QualityResultC> GetQualityResultC(string vBegionYM, string vEndYM, string vType, decimal nUser, string vFinishState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQualityResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/SaveQualityResultRe" +
            "sponse")]
        bool SaveQualityResult(ref QualityResultC qualityResultC, ref System.ComponentModel.BindingList<QualityResultD> qualityResultD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteQualityResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/DeleteQualityResu" +
            "ltResponse")]
        bool DeleteQualityResult(QualityResultC qualityResultC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQualityResultC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/SaveQualityResultCR" +
            "esponse")]
        bool SaveQualityResultC(ref QualityResultC qualityResultC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQualityResultCByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetQualityResultCB" +
            "yIDResponse")]
        QualityResultC GetQualityResultCByID(decimal ID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWaitAudtingQualityResultD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetWaitAudtingQua" +
            "lityResultDResponse")]
        System.ComponentModel.BindingList<QualityResultD> GetWaitAudtingQualityResultD(decimal nMainID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportQualityResultD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/ImportQualityResu" +
            "ltDResponse")]
        bool ImportQualityResultD(System.ComponentModel.BindingList<ImprotQualityResultD> improtQualityResultD, ref System.ComponentModel.BindingList<QualityResultD> qualityResultD, out string ErrorMessage, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetCallOutListRespon" +
            "se")]
        System.ComponentModel.BindingList<CallOutList> GetCallOutList(string dtDate, string dtDateEnd, string vCalledNo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLatenSeriesList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetLatenSeriesLis" +
            "tResponse")]
        System.ComponentModel.BindingList<LatenSeries> GetLatenSeriesList(decimal nBrand, decimal nSeries, decimal nVehicleType, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLatenSeries", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/SaveLatenSeriesR" +
            "esponse")]
        bool SaveLatenSeries(ref LatenSeries beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteLatenSeries", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/DeleteLatenSerie" +
            "sResponse")]
        bool DeleteLatenSeries(LatenSeries beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpLoadFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/UpLoadFileRespons" +
            "e")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ImprotQualityResultD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SchedulingPlan))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SchedulingPlanD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QualityMonitorItemD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QualityResultD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QualityMonitorResultD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QualityMonitorItemD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ImprotQualityResultD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QualityResultC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CommonSentence>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CommonSentence))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CallOutList>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CallOutList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<LatenSeries>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LatenSeries))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QualityResultC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QualityResultD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QualityMonitorItemC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QualityMonitorItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VehicleSeriesC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VehicleSeriesC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<BlackList>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VehicleSeriesD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QualityMonitorItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QualityMonitorResultD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BlackList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VehicleSeriesD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SchedulingPlan>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QualityMonitorItemC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SchedulingPlanD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QualityMonitorResultC))]
        bool UpLoadFile(ref decimal nFileID, string vFileName, object oFile, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownLoadFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/DownLoadFileRespo" +
            "nse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QualityResultC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QualityMonitorItemD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QualityMonitorItemD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CommonSentence>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CallOutList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LatenSeries))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QualityMonitorItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VehicleSeriesD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QualityResultC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VehicleSeriesC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SchedulingPlan>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SchedulingPlanD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<LatenSeries>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SchedulingPlan))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QualityMonitorResultC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VehicleSeriesD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BlackList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CommonSentence))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QualityMonitorItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QualityResultD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QualityResultD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CallOutList>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ImprotQualityResultD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<BlackList>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SchedulingPlanD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ImprotQualityResultD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QualityMonitorResultD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QualityMonitorResultD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VehicleSeriesC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QualityMonitorItemC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QualityMonitorItemC))]
        object DownLoadFile(out string vFileName, decimal nFileID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSchedulingPlanById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperationManagerSVC/GetSchedulingPlanB" +
            "yIdResponse")]
        SchedulingPlan GetSchedulingPlanById(decimal id, LoginKey loginKey);
    }
}
