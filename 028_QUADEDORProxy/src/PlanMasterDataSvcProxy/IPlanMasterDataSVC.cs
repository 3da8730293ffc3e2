using System;
using System.ServiceModel;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using System.ComponentModel;

namespace QUADEDOR.Proxy.PlanMasterDataSvcProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.PlanMasterDataSvcProxy.IPlanMasterDataSVC")]
    public interface IPlanMasterDataSVC
    {

        [System.ServiceModel.OperationContractAttribute(Action = "DeletePlanModePeriodDList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/DeletePlanMo" +
            "dePeriodDListResponse")]
        void DeletePlanModePeriodDList(System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanModePeriodDDC> pmpdList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanCalendar", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetPlanCalendarRes" +
            "ponse")]
        QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanModePeriodCDC GetPlanCalendar(decimal nSaleOfficeID, string vSaleArea, string vPlanType, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanCalendarByYM", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetPlanCalendarByYM" +
            "Response")]
        QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanModePeriodCDC GetPlanCalendarByYM(decimal _CalendarID, string _FillYM, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanType", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetPlanTypeResponse")]
        QUADEDOR.Proxy.PlanMasterDataSvcProxy.AssignPlanTypeDC GetPlanType(decimal nSaleOfficeID, string vSaleArea, string vPlanType, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetAssignPlanTypeList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetAssignPlan" +
            "TypeListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.AssignPlanTypeDC> GetAssignPlanTypeList(decimal nCompanyID, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavAssignPlanType", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/SavAssignPlanTy" +
            "peResponse")]
        QUADEDOR.Proxy.PlanMasterDataSvcProxy.AssignPlanTypeDC SavAssignPlanType(int state, QUADEDOR.Proxy.PlanMasterDataSvcProxy.AssignPlanTypeDC assignPlanTypeDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetDealerForRemains", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetDealerForRem" +
            "ainsResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.DealerForRemainDC> GetDealerForRemains(LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SaveDealerForRemain", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/SaveDealerFor" +
            "RemainResponse")]
        int SaveDealerForRemain(QUADEDOR.Proxy.PlanMasterDataSvcProxy.DealerForRemainDC dealerForRemainDC, string nowstate, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetChangeRateArea", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetChangeRateAr" +
            "eaResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "maxinuse")]
        decimal GetChangeRateArea(out decimal mininuse, string planratetype, string salarea, string fillym, string planym, decimal filltimes, decimal pero, decimal nDealerId, decimal nProductId, decimal planqty, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanChangeRateConfigC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetPlanCha" +
            "ngeRateConfigCResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigCDC> GetPlanChangeRateConfigC(decimal officeid, string salarea, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanChangeRateConfigD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetPlanCha" +
            "ngeRateConfigDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigDDC> GetPlanChangeRateConfigD(decimal configcid, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePlanRateConfigC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/SavePlanRateCo" +
            "nfigCResponse")]
        bool SavePlanRateConfigC(out QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigCDC outdc, string status, QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigCDC configc, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanChangeRateConfigL", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetPlanCha" +
            "ngeRateConfigLResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigLDC> GetPlanChangeRateConfigL(decimal configdid, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePlanChangeRateConfigL1", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/SavePla" +
            "nChangeRateConfigL1Response")]
        bool SavePlanChangeRateConfigL1(string status, QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigLDC planChangeRateConfigLDC, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanDealerList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetPlanDealerL" +
            "istResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanDealerDC> GetPlanDealerList(decimal nSaleOfficeId, decimal nOrgId, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePlanDealerList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/SaveP" +
            "lanDealerListResponse")]
        int SavePlanDealerList(System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanDealerDC> PlanDealers, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetAuditShortMiddlePlan", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetAudit" +
            "ShortMiddlePlanResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.AuditShortMiddlePlanDC> GetAuditShortMiddlePlan(LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanAdjustSetList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetPlanAdju" +
            "stSetListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanAdjustSetting> GetPlanAdjustSetList(LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SetPlanAdjustSetList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/SetPlanAd" +
            "justSetListResponse")]
        bool SetPlanAdjustSetList(ref QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanAdjustSetting be, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanChangeRateCList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetPlanC" +
            "hangeRateCListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateCDC> GetPlanChangeRateCList(LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavPlanChangeRateCList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/SavPlan" +
            "ChangeRateCListResponse")]
        bool SavPlanChangeRateCList(QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateCDC planChangeRateCDCm, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "DeletePlanChangeRateC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/DeleteP" +
            "lanChangeRateCResponse")]
        bool DeletePlanChangeRateC(QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateCDC planChangeRateCDC, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanChangeRateDList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetPlanC" +
            "hangeRateDListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateDDC> GetPlanChangeRateDList(decimal nmainID, decimal nBIID, decimal ndealerID, decimal nConfigItemID, decimal nProductCodeID, decimal nFillMonthQTY, decimal nFillTimes, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavPlanChangeRateD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/SavPlanCha" +
            "ngeRateDResponse")]
        bool SavPlanChangeRateD(QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateDDC planChangeRateDDC, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavPlanChangeRateDList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/SavPlan" +
            "ChangeRateDListResponse")]
        bool SavPlanChangeRateDList(System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateDDC> planChangeRateDDCList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "DeletePlanChangeRateD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/DeleteP" +
            "lanChangeRateDResponse")]
        bool DeletePlanChangeRateD(QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateDDC planChangeRateDDC, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "BatchUpdatePlanChangeRateD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/B" +
            "atchUpdatePlanChangeRateDResponse")]
        bool BatchUpdatePlanChangeRateD(QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateDDC planChangeRateDDCList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanPreAssignConfigC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetPl" +
            "anPreAssignConfigCResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC> GetPlanPreAssignConfigC(decimal salofficeid, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanPreAssignConfigD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetPl" +
            "anPreAssignConfigDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC> GetPlanPreAssignConfigD(decimal nmainid, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePlanPreAssignConfigC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/SaveP" +
            "lanPreAssignConfigCResponse")]
        int SavePlanPreAssignConfigC(out QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC outdc, string status, QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC configc, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePlanPreAssignConfigD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/SaveP" +
            "lanPreAssignConfigDResponse")]
        int SavePlanPreAssignConfigD(decimal nmainid, System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC> configd1dcs, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanPreAssignConfigD2", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetPl" +
            "anPreAssignConfigD2Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD2DC> GetPlanPreAssignConfigD2(string status, decimal nmainid, string brandcode, string pai, string vehtype, string salaotocode, string colorcode, string mode, decimal power, decimal beginm, decimal endm, System.DateTime begindate, System.DateTime enddate, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePlanPreAssignConfigD2", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/SaveP" +
            "lanPreAssignConfigD2Response")]
        int SavePlanPreAssignConfigD2(string status, QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD2DC configd2dc, decimal nmainid, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanPreAssignConfigD4", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetPl" +
            "anPreAssignConfigD4Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD4DC> GetPlanPreAssignConfigD4(decimal nmainid, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePlanPreAssignConfigD4", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/SaveP" +
            "lanPreAssignConfigD4Response")]
        int SavePlanPreAssignConfigD4(string status, QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD4DC planconfigd4dc, decimal nmainid, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanPreAssignConfigL3", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetPl" +
            "anPreAssignConfigL3Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigL3DC> GetPlanPreAssignConfigL3(string status, decimal d1nmainid, decimal areaid, string vdealer, string brandcode, string emissioncode, string carcode, string saltypecode, string colorcode, decimal score, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePlanPreAssignConfigL3", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/SaveP" +
            "lanPreAssignConfigL3Response")]
        int SavePlanPreAssignConfigL3(string status, decimal d1nmainid, System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigL3DC> configl3dcs, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetDealerAssessList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetDealer" +
            "AssessListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.DealerAssessDC> GetDealerAssessList(string vItemCode, decimal saleOfficeID, decimal areaID, decimal nDealerId, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SaveDealerAssessList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/SaveDeale" +
            "rAssessListResponse")]
        int SaveDealerAssessList(string flag, System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.DealerAssessDC> dealerAssessDCs, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetNewDealerList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetNewDealer" +
            "ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.ChoiceDealerDC> GetNewDealerList(string vItemCode, decimal saleOfficeID, decimal areaID, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanModePeriodCList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetPlan" +
            "ModePeriodCListResponse")]
        bool GetPlanModePeriodCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanModePeriodCDC> planModePeriodCDcList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePlanModePeriodCList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/SaveP" +
            "lanModePeriodCListResponse")]
        bool SavePlanModePeriodCList(System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanModePeriodCDC> planModePeriodCDcList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanModePeriodDList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/GetPlan" +
            "ModePeriodDListResponse")]
        bool GetPlanModePeriodDList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanModePeriodDDC> planModePeriodDDcList, decimal calendarID, string planY, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "DeletePlanModePeriodList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/DeletePlan" +
            "ModePeriodListResponse")]
        void DeletePlanModePeriodList(System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanModePeriodCDC> pmpcList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePlanModePeriodDList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/SaveP" +
            "lanModePeriodDListResponse")]
        bool SavePlanModePeriodDList(decimal calendarID, System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanModePeriodDDC> planModePeriodDDCList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "CreatePlanModePeriodDList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterDataSVC/Create" +
            "PlanModePeriodDListResponse")]
        bool CreatePlanModePeriodDList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanModePeriodDDC> planModePeriodDDCList, decimal calendarID, string planY, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "CreatePlanModePeriodDByMonthList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanMasterData" +
            "SVC/CreatePlanModePeriodDByMonthListResponse")]
        bool CreatePlanModePeriodDByMonthList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanModePeriodDDC> planModePeriodDDCList, decimal calendarID, string planY, string planM, LoginKey loginKey);
    }
}
