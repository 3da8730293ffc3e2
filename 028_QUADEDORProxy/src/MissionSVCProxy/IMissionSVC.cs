#pragma warning disable 1591

namespace QUADEDOR.Proxy.MissionSVCProxy {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.MissionSVCProxy.IMissionSVC")]
    public interface IMissionSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelPresign", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/CancelPresignResponse")]
        void CancelPresign(decimal nOrgID, string vCarryNum, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckRefItemCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/CheckRefItemCodeResponse")]
        bool CheckRefItemCode(decimal nProductID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMissionCarryList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetMissionCarryListResponse")]
        System.ComponentModel.BindingList<SaleYearMissionDC> GetMissionCarryList();
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMissionSetTDC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetMissionSetTDCResponse")]
        SalMissionSetTDC GetMissionSetTDC(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalMissionSetT", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/SaveSalMissionSetTResponse")]
        bool SaveSalMissionSetT(out SalMissionSetTDC outdc, SalMissionSetTDC temp, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveYearMission", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/SaveYearMissionResponse")]
        void SaveYearMission();
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMonthMissionList1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetMonthMissionList1Response")]
        int GetMonthMissionList1(int vAddSign, int vMissionY);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMissionInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetMissionInfoResponse")]
        int GetMissionInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="ResolveMissionToDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/ResolveMissionToDealerResponse")]
        int ResolveMissionToDealer();
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveResolveResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/SaveResolveResultResponse")]
        int SaveResolveResult();
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMissionExamineInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetMissionExamineInfoResponse")]
        int GetMissionExamineInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="GetYearMissionList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetYearMissionListResponse")]
        System.ComponentModel.BindingList<SaleYearMissionDC> GetYearMissionList(string vMissiony, string vMissionNumb, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveYearMission2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/SaveYearMission2Response")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outdc")]
        SaleYearMissionDC SaveYearMission2(SaleYearMissionDC dc, string status, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="UpdateYearMissionStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/UpdateYearMissionStatusResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outdc")]
        SaleYearMissionDC UpdateYearMissionStatus(SaleYearMissionDC dc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateSalMissionT", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/CreateSalMissionTResponse")]
        void CreateSalMissionT(System.ComponentModel.BindingList<SalMissionTempToCrDetailDC> from, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNewEditionNum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetNewEditionNumResponse")]
        string GetNewEditionNum(string vMissionNumb, string vSaleArea, decimal nMaintainorgiD, string vyear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaxEditionNum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetMaxEditionNumResponse")]
        string GetMaxEditionNum(string vMissionNumb, string vSaleArea, decimal nMaintainorgiD, string vyear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SalMissionTempToCrDetailDC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetSalMissionTotalResponse")]
        System.ComponentModel.BindingList<SalMissionTempToCrDetailDC> GetSalMissionTotal(string salarea, decimal norgid, string MISSIONNUMB, string VEDITIONNUM, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalMissionAddtion", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetSalMissionAddtionResponse")]
        System.ComponentModel.BindingList<SalMissionTempToCrDetailDC> GetSalMissionAddtion(string salarea, decimal norgid, string MISSIONNUMB, string VEDITIONNUM, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsexistYearMission", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/IsexistYearMissionResponse")]
        bool IsexistYearMission(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalYearMissionAllotT", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetSalYearMissionAllotTResponse")]
        System.ComponentModel.BindingList<SalYearMisionAllotTDC> GetSalYearMissionAllotT(decimal norgid, string vsalarea, string vPlanYear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalYearMissionCarryT", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetSalYearMissionCarryTResponse")]
        System.ComponentModel.BindingList<SalYearMissionCarryTDC> GetSalYearMissionCarryT(string vyear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalYearMissionCarryT", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/SaveSalYearMissionCarryTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outdc")]
        SalYearMissionCarryTDC SaveSalYearMissionCarryT(SalYearMissionCarryTDC salyearmissioncarrytdc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCountCarryTMission", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetCountCarryTMissionResponse")]
        decimal GetCountCarryTMission(string vyear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCarryDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetCarryDetailResponse")]
        System.ComponentModel.BindingList<SalYearMissionCarryDetalDC> GetCarryDetail(string vyear, string vcarrynum, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SetCarryNumToSalb122l", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/SetCarryNumToSalb122lResponse")]
        void SetCarryNumToSalb122l(string vyear, string vmonth, string vcarrynum, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaxMonth", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetMaxMonthResponse")]
        int GetMaxMonth(string vyear, string vCarryNum, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetMaxCarryNum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetMaxCarryNumResponse")]
        decimal GetMaxCarryNum(string vyear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetStatusResponse")]
        string GetStatus(string vYear, string vCarryNumb, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalMonthMissionTByCarryNum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetSalMonthMissionTByCarryNumResponse")]
        System.ComponentModel.BindingList<SalMonthMissionTDC> GetSalMonthMissionTByCarryNum(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCarryMonthByCarryNum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetCarryMonthByCarryNumResponse")]
        System.ComponentModel.BindingList<SalMonthMissionTDC> GetCarryMonthByCarryNum(string vcarrynum, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Commit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/CommitResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outdc")]
        SalYearMissionCarryTDC Commit(SalYearMissionCarryTDC dc, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CancelCommit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/CancelCommitResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outdc")]
        SalYearMissionCarryTDC CancelCommit(SalYearMissionCarryTDC dc, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="ShenHe", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/ShenHeResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outdc")]
        SalYearMissionCarryTDC ShenHe(SalYearMissionCarryTDC dc, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CancelShenHe", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/CancelShenHeResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outdc")]
        SalYearMissionCarryTDC CancelShenHe(SalYearMissionCarryTDC dc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalb123dStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetSalb123dStatusResponse")]
        string GetSalb123dStatus(SalYearMissionCarryTDC dc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsPreAssign", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/IsPreAssignResponse")]
        bool IsPreAssign(decimal nOrgID, string vCarryNum, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCarryNumView", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetCarryNumViewResponse")]
        string GetCarryNumView(string vmonth, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCarryTAll", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetCarryTAllResponse")]
        System.ComponentModel.BindingList<SalYearMissionCarryTDC> GetCarryTAll(decimal norgid, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCarryDetailByDepartment", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetCarryDetailByDepartmentResponse")]
        System.ComponentModel.BindingList<SalMonthPreAssignDetailDC> GetCarryDetailByDepartment(decimal nOrgID, string vcarrynum, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CarryPreAssign", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/CarryPreAssignResponse")]
        void CarryPreAssign(string vYear, decimal norgid, string vCarryNum, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePreAssignDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/SavePreAssignDetailResponse")]
        void SavePreAssignDetail(System.ComponentModel.BindingList<SalMonthPreAssignDC> from, decimal norgid, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPreAssignDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetPreAssignDetailResponse")]
        System.ComponentModel.BindingList<SalMonthPreAssignDC> GetPreAssignDetail(decimal norgid, decimal nProductID, string vCarryNum, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPreAssignDetail1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetPreAssignDetail1Response")]
        System.ComponentModel.BindingList<SalMonthPreAssignDC> GetPreAssignDetail1(decimal norgid, decimal nProductID, string vCarryNum, decimal nParentOrgID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPreAssignDetail2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetPreAssignDetail2Response")]
        System.ComponentModel.BindingList<SalMonthPreAssignDC> GetPreAssignDetail2(decimal norgid, decimal nQueryOrgID, decimal nProductID, string vCarryNum, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitPreAssign", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/CommitPreAssignResponse")]
        void CommitPreAssign(decimal norgid, string vCarryNum, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CancelCommitPreAssign", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/CancelCommitPreAssignResponse")]
        void CancelCommitPreAssign(decimal norgid, string vCarryNum, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="ShenHePreAssign", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/ShenHePreAssignResponse")]
        void ShenHePreAssign(decimal norgid, string vCarryNum, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CancelShenHePreAssign", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/CancelShenHePreAssignResponse")]
        void CancelShenHePreAssign(decimal norgid, string vCarryNum, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSupExaminePreAssign", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetSupExaminePreAssignResponse")]
        string GetSupExaminePreAssign(decimal norgid, string vCarryNum, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetStatusPreAssign", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetStatusPreAssignResponse")]
        string GetStatusPreAssign(decimal norgid, string vCarryNum, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaxCarryMonth", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetMaxCarryMonthResponse")]
        int GetMaxCarryMonth(string vyear, string vCarryNum, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetAuditSaleMonthMissionTDC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetAuditSaleMonthMissionTDCResponse")]
        System.ComponentModel.BindingList<SaleMonthMissionTAuditDC> GetAuditSaleMonthMissionTDC(decimal nOrgID, string vCarryNum, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleMonthMissionAuditDC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/SaveSaleMonthMissionAuditDCResponse")]
        void SaveSaleMonthMissionAuditDC(System.ComponentModel.BindingList<SaleMonthMissionTAuditDC> list, string vCarryNum, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSaleMissionStatusDC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetSaleMissionStatusDCResponse")]
        System.ComponentModel.BindingList<SalMissionStatusDC> GetSaleMissionStatusDC(string vCarryNum, decimal nOrgID, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetNowOrgDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetNowOrgDetailResponse")]
        System.ComponentModel.BindingList<SalMonthPreAssignDC> GetNowOrgDetail(decimal norgid, decimal nProductID, string vCarryNum, decimal nParentOrgID, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSalMonthMissionTAuditDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetSalMonthMissionTAuditDetailResponse")]
        System.ComponentModel.BindingList<SalMonthMissionTAuditDetailDC> GetSalMonthMissionTAuditDetail(decimal nOrgID, decimal curOrgID, decimal nProductID, string vCarryNum, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="allowedCancelAudit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/allowedCancelAuditResponse")]
        bool allowedCancelAudit(decimal nOrgID, string vCarryNum, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="CreateMissionDivRule", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/CreateMissionDivRuleResponse")]
        System.ComponentModel.BindingList<SalYearMisionAllotTDC> CreateMissionDivRule(decimal salb122cID, string vPlanYear, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSalMissionItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetSalMissionItemListResponse")]
        System.ComponentModel.BindingList<SalMissionItemDC> GetSalMissionItemList(LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="AddItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/AddItemResponse")]
        System.ComponentModel.BindingList<SalMissionItemDC> AddItem(LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveMissionPlans", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/SaveMissionPlansResponse")]
        bool SaveMissionPlans(ref System.ComponentModel.BindingList<SalMissionItemDC> MissionPlans, string vStatus, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetReferenceItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetReferenceItemResponse")]
        System.ComponentModel.BindingList<SalMissionItemDC> GetReferenceItem(decimal nProductID, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSalMissionItemReferencePower", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/GetSalMissionItemReferencePowerResponse")]
        System.ComponentModel.BindingList<SalMissionItemReferencePowerDC> GetSalMissionItemReferencePower(decimal nMainID, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SavSalMissionItemReferencePower", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMissionSVC/SavSalMissionItemReferencePowerResponse")]
        bool SavSalMissionItemReferencePower(System.ComponentModel.BindingList<SalMissionItemReferencePowerDC> dclist, string vStatus, LoginKey loginKey);
    }
}

#pragma warning restore 1591
