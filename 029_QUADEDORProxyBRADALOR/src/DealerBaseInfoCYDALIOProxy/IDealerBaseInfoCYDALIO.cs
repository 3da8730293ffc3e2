namespace QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.IDealerBaseInfoCYDALIO")]
    public interface IDealerBaseInfoCYDALIO
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerBaseInfoXCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/GetDealerBaseInfoXCListRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.DealerBaseInfoXC> GetDealerBaseInfoXCList(decimal nDlr, decimal nProvice, decimal nCity, decimal nCounty, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerBaseInfoXC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/SaveDealerBaseInfoXCRespon" +
            "se")]
        bool SaveDealerBaseInfoXC(ref QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.DealerBaseInfoXC beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDealerBaseInfoXC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/DeleteDealerBaseInfoXCRes" +
            "ponse")]
        bool DeleteDealerBaseInfoXC(QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.DealerBaseInfoXC beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetZONETODLRXCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/GetZONETODLRXCListRespons" +
            "e")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.ZONETODLRXC> GetZONETODLRXCList(decimal nMainID, decimal nDlr, decimal nProvince, decimal nCity, decimal nPlatForm, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveZONETODLRXC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/SaveZONETODLRXCResponse")]
        bool SaveZONETODLRXC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.ZONETODLRXC> beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteZONETODLRXC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/DeleteZONETODLRXCResponse")]
        bool DeleteZONETODLRXC(QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.ZONETODLRXC beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWorkHourRateXCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/GetWorkHourRateXCListRespon" +
            "se")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.WorkHourRateXC> GetWorkHourRateXCList(decimal nPlatform, decimal nZoneType, string vDlrLevel, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWorkHourRateXC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/SaveWorkHourRateXCRespons" +
            "e")]
        bool SaveWorkHourRateXC(ref QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.WorkHourRateXC beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteWorkHourRateXC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/DeleteWorkHourRateXCResp" +
            "onse")]
        bool DeleteWorkHourRateXC(QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.WorkHourRateXC beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWorkHourCoefficientList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/GetWorkHourCoeffic" +
            "ientListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.WorkHourCoefficient> GetWorkHourCoefficientList(QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWorkHourCoefficient", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/SaveWorkHourCoeffici" +
            "entResponse")]
        bool SaveWorkHourCoefficient(ref QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.WorkHourCoefficient beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteWorkHourCoefficient", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/DeleteWorkHourCoef" +
            "ficientResponse")]
        bool DeleteWorkHourCoefficient(QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.WorkHourCoefficient beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWorkHourCoefficientToDlrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/GetWor" +
            "kHourCoefficientToDlrListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.WorkHourCoefficientToDlr> GetWorkHourCoefficientToDlrList(decimal nprovince, decimal ncity, decimal ndlr, decimal nvehicleclass, decimal vworkhourcoefficient, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWorkHourCoefficientToDlr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/SaveWorkHourC" +
            "oefficientToDlrResponse")]
        bool SaveWorkHourCoefficientToDlr(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.WorkHourCoefficientToDlr> beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteWorkHourCoefficientToDlr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/DeleteWork" +
            "HourCoefficientToDlrResponse")]
        bool DeleteWorkHourCoefficientToDlr(QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.WorkHourCoefficientToDlr beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimManhStandardBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/GetClaimManhS" +
            "tandardBEListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.ClaimManhStandardBE> GetClaimManhStandardBEList(string vType, decimal nProdattr, string vFaultType, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClaimManhStandardBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/SaveClaimManhStanda" +
            "rdBEResponse")]
        bool SaveClaimManhStandardBE(ref QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.ClaimManhStandardBE beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChangeDeviceBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/GetChangeDevice" +
            "BEListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.ChangeDeviceBE> GetChangeDeviceBEList(string vEngineType, System.DateTime dStartB, System.DateTime dStartE, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveChangeDeviceBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/SaveChangeDeviceBE" +
            "Response")]
        bool SaveChangeDeviceBE(ref QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.ChangeDeviceBE beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteChangeDeviceBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/DeleteChange" +
            "DeviceBEResponse")]
        bool DeleteChangeDeviceBE(QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.ChangeDeviceBE beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdtLevelList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/GetAdtLevelL" +
            "istResponse")]
        bool GetAdtLevelList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.SVCBillAdtLevelToPdtSeries> adtLevelList, string vBillKind, decimal nSvcArea, decimal NPdtSeries, string dealerType, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBrandList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/GetBrandListRe" +
            "sponse")]
        bool GetBrandList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.SVCBRANDName> adtLevelList, string vBillKind, decimal nSvcArea, decimal Brand, string dealerType, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAdtLevel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/SaveAdtLeve" +
            "lResponse")]
        bool SaveAdtLevel(ref QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.SVCBillAdtLevelToPdtSeries adtLevel, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBrand", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/SaveBrandRespon" +
            "se")]
        bool SaveBrand(ref QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.SVCBRANDName BRANDName, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExportAdtLevel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/ExportAdtLevel" +
            "Response")]
        bool ExportAdtLevel(out string error, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.SVCBillAdtLevelToPdtSeries adtLevel, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetXCAssignMaintainStandardBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/G" +
            "etXCAssignMaintainStandardBEListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.XCAssignMaintainStandardBE> GetXCAssignMaintainStandardBEList(decimal ntechroute, decimal nprodseries, decimal ndlr, decimal nmntnstd, decimal ndischargelevel, string vstdtype, decimal ninstid, decimal NENGINETYPE, decimal nVehicleClass, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveXCAssignMaintainStandardBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/S" +
            "aveXCAssignMaintainStandardBEResponse")]
        bool SaveXCAssignMaintainStandardBE(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.XCAssignMaintainStandardBE> beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteXCAssignMaintainStandardBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/" +
            "DeleteXCAssignMaintainStandardBEResponse")]
        bool DeleteXCAssignMaintainStandardBE(QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.XCAssignMaintainStandardBE beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetXCMaintainStandardForMntn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/G" +
            "etXCMaintainStandardForMntnResponse")]
        QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.XCAssignMaintainStandardBE GetXCMaintainStandardForMntn(decimal nDlr, decimal nProdseries, decimal nTechroute, decimal nDischargelevel, System.DateTime dProduct, string vStdtype, decimal nEnginetype, decimal nVehicleClass, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetXCBlnOthersRuleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/GetXCBl" +
            "nOthersRuleListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.XCBlnOthersRule> GetXCBlnOthersRuleList(string vruletype, string vruleno, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveXCBlnOthersRule", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/SaveXCBln" +
            "OthersRuleResponse")]
        bool SaveXCBlnOthersRule(ref QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.XCBlnOthersRule beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetXCBlnOthersRuleDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/" +
            "GetXCBlnOthersRuleDetailListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.XCBlnOthersRuleDetail> GetXCBlnOthersRuleDetailList(decimal nmainid, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveXCBlnOthersRuleDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/" +
            "SaveXCBlnOthersRuleDetailListResponse")]
        bool SaveXCBlnOthersRuleDetailList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.XCBlnOthersRuleDetail> beList, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteXCBlnOthersRuleDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/D" +
            "eleteXCBlnOthersRuleDetailResponse")]
        bool DeleteXCBlnOthersRuleDetail(QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.XCBlnOthersRuleDetail beList, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBrchRateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/GetBrchRateList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.BrchRate> GetBrchRateList(decimal nrate, decimal nbrch, decimal ndlr, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBrchRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/SaveBrchRateResp" +
            "onse")]
        bool SaveBrchRate(ref QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.BrchRate beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBrchRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/DeleteBrchRateRes" +
            "ponse")]
        bool DeleteBrchRate(QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.BrchRate beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleInfoChangeBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/GetVehicle" +
            "InfoChangeBEListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.VehicleInfoChangeBE> GetVehicleInfoChangeBEList(string vChangeType, string vVin, decimal nUpload, System.DateTime dUpLoadBegin, System.DateTime dUpLoadEnd, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVehicleInfoChangeBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/SaveVehicleI" +
            "nfoChangeBEResponse")]
        bool SaveVehicleInfoChangeBE(ref QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.VehicleInfoChangeBE beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVehicleInfoChangeBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/SaveVehi" +
            "cleInfoChangeBEListResponse")]
        bool SaveVehicleInfoChangeBEList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.VehicleInfoChangeBE> beList, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteVehicleInfoChangeBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/Delete" +
            "VehicleInfoChangeBEResponse")]
        bool DeleteVehicleInfoChangeBE(QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.VehicleInfoChangeBE beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChangeDeviceFreightList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/GetChan" +
            "geDeviceFreightListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.ChangeDeviceFreightBE> GetChangeDeviceFreightList(QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.SvcRequest request, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistChangeDeviceFreight", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/IsExis" +
            "tChangeDeviceFreightResponse")]
        bool IsExistChangeDeviceFreight(QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.SvcRequest request, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveChangeDeviceFreight", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/SaveChan" +
            "geDeviceFreightResponse")]
        bool SaveChangeDeviceFreight(ref QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.ChangeDeviceFreightBE be, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteChangeDeviceFreight", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/DeleteCha" +
            "ngeDeviceFreightResponse")]
        bool DeleteChangeDeviceFreight(QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.ChangeDeviceFreightBE be, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetDeviceEngineType", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/GetDeviceEngineType" +
            "Response")]
        bool GetDeviceEngineType(System.ComponentModel.BindingList<string> engineTypeList, ref System.Collections.Generic.Dictionary<string, decimal> dict, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetSpecialServiceStationList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/GetSpe" +
            "cialServiceStationListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.SpecialServiceStationBE> GetSpecialServiceStationList(string NPRONAME, string VSTOP, string VDLR, string ACTBEGDATE, string ACTENDDATE, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavepecialServiceStation", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/SavepecialService" +
            "StationResponse")]
        bool SavepecialServiceStation(ref QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.SpecialServiceStationBE beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "DeleSpecialServiceStationBE", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IDealerBaseInfoCYDALIO/DeleSpecialS" +
            "erviceStationBEResponse")]
        bool DeleSpecialServiceStationBE(QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.SpecialServiceStationBE beInfo, QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey);
    }
}
