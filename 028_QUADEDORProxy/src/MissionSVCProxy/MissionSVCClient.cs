namespace QUADEDOR.Proxy.MissionSVCProxy {
    using System.Diagnostics;
    using System.ComponentModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class MissionSVCClient : System.ServiceModel.ClientBase<IMissionSVC>, IMissionSVC {
        public MissionSVCClient() {
        }

        public MissionSVCClient(string endpointConfigurationName) : base(endpointConfigurationName) {
        }

        public MissionSVCClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }

        public MissionSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }

        public MissionSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }

        public void CancelPresign(decimal nOrgID, string vCarryNum, LoginKey loginKey) {
            Channel.CancelPresign(nOrgID, vCarryNum, loginKey);
        }

        public bool CheckRefItemCode(decimal nProductID, LoginKey loginKey) {
            return Channel.CheckRefItemCode(nProductID, loginKey);
        }

        public System.ComponentModel.BindingList<SaleYearMissionDC> GetMissionCarryList() {
            return Channel.GetMissionCarryList();
        }

        public SalMissionSetTDC GetMissionSetTDC(LoginKey loginkey) {
            return Channel.GetMissionSetTDC(loginkey);
        }

        public bool SaveSalMissionSetT(out SalMissionSetTDC outdc, SalMissionSetTDC temp, LoginKey loginkey) {
            return Channel.SaveSalMissionSetT(out outdc, temp, loginkey);
        }

        public void SaveYearMission() {
            Channel.SaveYearMission();
        }

        public int GetMonthMissionList1(int vAddSign, int vMissionY) {
            return Channel.GetMonthMissionList1(vAddSign, vMissionY);
        }

        public int GetMissionInfo() {
            return Channel.GetMissionInfo();
        }

        public int ResolveMissionToDealer() {
            return Channel.ResolveMissionToDealer();
        }

        public int SaveResolveResult() {
            return Channel.SaveResolveResult();
        }
        
        public int GetMissionExamineInfo() {
            return Channel.GetMissionExamineInfo();
        }

        public System.ComponentModel.BindingList<SaleYearMissionDC> GetYearMissionList( string vMissiony, string vMissionNumb,LoginKey loginkey) {
            return Channel.GetYearMissionList( vMissiony,vMissionNumb,loginkey);
        }
        
        public SaleYearMissionDC SaveYearMission2(SaleYearMissionDC dc, string status, LoginKey loginkey) {
            return Channel.SaveYearMission2(dc, status, loginkey);
        }

        public SaleYearMissionDC UpdateYearMissionStatus(SaleYearMissionDC dc, LoginKey loginkey) {
            return Channel.UpdateYearMissionStatus(dc, loginkey);
        }



        public void CreateSalMissionT(System.ComponentModel.BindingList<SalMissionTempToCrDetailDC> from, LoginKey loginkey) {
            Channel.CreateSalMissionT(from, loginkey);
        }

        public string GetNewEditionNum(string vMissionNumb, string vSaleArea, decimal nMaintainorgiD, string vyear, LoginKey loginkey) {
            return Channel.GetNewEditionNum(vMissionNumb, vSaleArea, nMaintainorgiD, vyear, loginkey);
        }

        public string GetMaxEditionNum(string vMissionNumb, string vSaleArea, decimal nMaintainorgiD, string vyear, LoginKey loginkey) {
            return Channel.GetMaxEditionNum(vMissionNumb, vSaleArea, nMaintainorgiD, vyear, loginkey);
        }

        public System.ComponentModel.BindingList<SalMissionTempToCrDetailDC> GetSalMissionTotal(string salarea, decimal norgid, string MISSIONNUMB, string VEDITIONNUM, LoginKey loginkey) {
            return Channel.GetSalMissionTotal(salarea, norgid, MISSIONNUMB, VEDITIONNUM, loginkey);
        }

        public System.ComponentModel.BindingList<SalMissionTempToCrDetailDC> GetSalMissionAddtion(string salarea, decimal norgid, string MISSIONNUMB, string VEDITIONNUM, LoginKey loginkey) {
            return Channel.GetSalMissionAddtion(salarea, norgid, MISSIONNUMB, VEDITIONNUM, loginkey);
        }

        public bool IsexistYearMission(LoginKey loginkey) {
            return Channel.IsexistYearMission(loginkey);
        }

        public System.ComponentModel.BindingList<SalYearMisionAllotTDC> GetSalYearMissionAllotT(decimal norgid, string vsalarea, string vPlanYear, LoginKey loginkey) {
            return Channel.GetSalYearMissionAllotT(norgid, vsalarea, vPlanYear, loginkey);
        }



        public System.ComponentModel.BindingList<SalYearMissionCarryTDC> GetSalYearMissionCarryT(string vyear, LoginKey loginkey) {
            return Channel.GetSalYearMissionCarryT(vyear, loginkey);
        }

        public SalYearMissionCarryTDC SaveSalYearMissionCarryT(SalYearMissionCarryTDC salyearmissioncarrytdc, LoginKey loginkey) {
            return Channel.SaveSalYearMissionCarryT(salyearmissioncarrytdc, loginkey);
        }

        public decimal GetCountCarryTMission(string vyear, LoginKey loginkey) {
            return Channel.GetCountCarryTMission(vyear, loginkey);
        }

        public System.ComponentModel.BindingList<SalYearMissionCarryDetalDC> GetCarryDetail(string vyear, string vcarrynum, LoginKey loginkey) {
            return Channel.GetCarryDetail(vyear, vcarrynum, loginkey);
        }

        public void SetCarryNumToSalb122l(string vyear, string vmonth, string vcarrynum, LoginKey loginkey) {
            Channel.SetCarryNumToSalb122l(vyear, vmonth, vcarrynum, loginkey);
        }

        public int GetMaxMonth(string vyear, string vCarryNum, LoginKey loginkey) {
            return Channel.GetMaxMonth(vyear, vCarryNum, loginkey);
        }

        public decimal GetMaxCarryNum(string vyear, LoginKey loginkey) {
            return Channel.GetMaxCarryNum(vyear, loginkey);
        }

        public string GetStatus(string vYear, string vCarryNumb, LoginKey loginkey) {
            return Channel.GetStatus(vYear, vCarryNumb, loginkey);
        }

        public System.ComponentModel.BindingList<SalMonthMissionTDC> GetSalMonthMissionTByCarryNum(LoginKey loginKey) {
            return Channel.GetSalMonthMissionTByCarryNum(loginKey);
        }

        public System.ComponentModel.BindingList<SalMonthMissionTDC> GetCarryMonthByCarryNum(string vcarrynum, LoginKey loginKey) {
            return Channel.GetCarryMonthByCarryNum(vcarrynum, loginKey);
        }

        public SalYearMissionCarryTDC Commit(SalYearMissionCarryTDC dc, LoginKey loginkey) {
            return Channel.Commit(dc, loginkey);
        }

        public SalYearMissionCarryTDC CancelCommit(SalYearMissionCarryTDC dc, LoginKey loginkey) {
            return Channel.CancelCommit(dc, loginkey);
        }

        public SalYearMissionCarryTDC ShenHe(SalYearMissionCarryTDC dc, LoginKey loginkey) {
            return Channel.ShenHe(dc, loginkey);
        }

        public SalYearMissionCarryTDC CancelShenHe(SalYearMissionCarryTDC dc, LoginKey loginkey) {
            return Channel.CancelShenHe(dc, loginkey);
        }

        public string GetSalb123dStatus(SalYearMissionCarryTDC dc, LoginKey loginkey) {
            return Channel.GetSalb123dStatus(dc, loginkey);
        }

        public bool IsPreAssign(decimal nOrgID, string vCarryNum, LoginKey loginkey) {
            return Channel.IsPreAssign(nOrgID, vCarryNum, loginkey);
        }

        public string GetCarryNumView(string vmonth, LoginKey loginkey) {
            return Channel.GetCarryNumView(vmonth, loginkey);
        }

        public System.ComponentModel.BindingList<SalYearMissionCarryTDC> GetCarryTAll(decimal norgid, LoginKey loginkey) {
            return Channel.GetCarryTAll(norgid, loginkey);
        }

        public System.ComponentModel.BindingList<SalMonthPreAssignDetailDC> GetCarryDetailByDepartment(decimal nOrgID, string vcarrynum, LoginKey loginkey) {
            return Channel.GetCarryDetailByDepartment(nOrgID, vcarrynum, loginkey);
        }

        public void CarryPreAssign(string vYear, decimal norgid, string vCarryNum, LoginKey loginkey) {
            Channel.CarryPreAssign(vYear, norgid, vCarryNum, loginkey);
        }

        public void SavePreAssignDetail(System.ComponentModel.BindingList<SalMonthPreAssignDC> from, decimal norgid, LoginKey loginkey) {
            Channel.SavePreAssignDetail(from, norgid, loginkey);
        }

        public System.ComponentModel.BindingList<SalMonthPreAssignDC> GetPreAssignDetail(decimal norgid, decimal nProductID, string vCarryNum, LoginKey loginkey) {
            return Channel.GetPreAssignDetail(norgid, nProductID, vCarryNum, loginkey);
        }

        public System.ComponentModel.BindingList<SalMonthPreAssignDC> GetPreAssignDetail1(decimal norgid, decimal nProductID, string vCarryNum, decimal nParentOrgID, LoginKey loginkey) {
            return Channel.GetPreAssignDetail1(norgid, nProductID, vCarryNum, nParentOrgID, loginkey);
        }

        public System.ComponentModel.BindingList<SalMonthPreAssignDC> GetPreAssignDetail2(decimal norgid, decimal nQueryOrgID, decimal nProductID, string vCarryNum, LoginKey loginkey) {
            return Channel.GetPreAssignDetail2(norgid, nQueryOrgID, nProductID, vCarryNum, loginkey);
        }

        public void CommitPreAssign(decimal norgid, string vCarryNum, LoginKey loginkey) {
            Channel.CommitPreAssign(norgid, vCarryNum, loginkey);
        }

        public void CancelCommitPreAssign(decimal norgid, string vCarryNum, LoginKey loginkey) {
            Channel.CancelCommitPreAssign(norgid, vCarryNum, loginkey);
        }

        public void ShenHePreAssign(decimal norgid, string vCarryNum, LoginKey loginkey) {
            Channel.ShenHePreAssign(norgid, vCarryNum, loginkey);
        }

        public void CancelShenHePreAssign(decimal norgid, string vCarryNum, LoginKey loginkey) {
            Channel.CancelShenHePreAssign(norgid, vCarryNum, loginkey);
        }

        public string GetSupExaminePreAssign(decimal norgid, string vCarryNum, LoginKey loginkey) {
            return Channel.GetSupExaminePreAssign(norgid, vCarryNum, loginkey);
        }

        public string GetStatusPreAssign(decimal norgid, string vCarryNum, LoginKey loginkey) {
            return Channel.GetStatusPreAssign(norgid, vCarryNum, loginkey);
        }

        public int GetMaxCarryMonth(string vyear, string vCarryNum, LoginKey loginkey) {
            return Channel.GetMaxCarryMonth(vyear, vCarryNum, loginkey);
        }

        public System.ComponentModel.BindingList<SaleMonthMissionTAuditDC> GetAuditSaleMonthMissionTDC(decimal nOrgID, string vCarryNum, LoginKey loginkey) {
            return Channel.GetAuditSaleMonthMissionTDC(nOrgID, vCarryNum, loginkey);
        }

        public void SaveSaleMonthMissionAuditDC(System.ComponentModel.BindingList<SaleMonthMissionTAuditDC> list, string vCarryNum, LoginKey loginkey) {
            Channel.SaveSaleMonthMissionAuditDC(list, vCarryNum, loginkey);
        }

        public System.ComponentModel.BindingList<SalMissionStatusDC> GetSaleMissionStatusDC(string vCarryNum, decimal nOrgID, LoginKey loginKey) {
            return Channel.GetSaleMissionStatusDC(vCarryNum, nOrgID, loginKey);
        }

        public System.ComponentModel.BindingList<SalMonthPreAssignDC> GetNowOrgDetail(decimal norgid, decimal nProductID, string vCarryNum, decimal nParentOrgID, LoginKey loginkey) {
            return Channel.GetNowOrgDetail(norgid, nProductID, vCarryNum, nParentOrgID, loginkey);
        }

        public System.ComponentModel.BindingList<SalMonthMissionTAuditDetailDC> GetSalMonthMissionTAuditDetail(decimal nOrgID, decimal curOrgID, decimal nProductID, string vCarryNum, LoginKey loginKey) {
            return Channel.GetSalMonthMissionTAuditDetail(nOrgID, curOrgID, nProductID, vCarryNum, loginKey);
        }

        public bool allowedCancelAudit(decimal nOrgID, string vCarryNum, LoginKey loginKey) {
            return Channel.allowedCancelAudit(nOrgID, vCarryNum, loginKey);
        }

        public System.ComponentModel.BindingList<SalYearMisionAllotTDC> CreateMissionDivRule(decimal salb122cID, string vPlanYear, LoginKey loginKey) {
            return Channel.CreateMissionDivRule(salb122cID, vPlanYear, loginKey);
        }

        public System.ComponentModel.BindingList<SalMissionItemDC> GetSalMissionItemList(LoginKey loginKey) {
            return Channel.GetSalMissionItemList(loginKey);
        }

        public System.ComponentModel.BindingList<SalMissionItemDC> AddItem(LoginKey loginKey) {
            return Channel.AddItem(loginKey);
        }

        public bool SaveMissionPlans(ref System.ComponentModel.BindingList<SalMissionItemDC> MissionPlans, string vStatus, LoginKey loginkey) {
            return Channel.SaveMissionPlans(ref MissionPlans, vStatus, loginkey);
        }

        public System.ComponentModel.BindingList<SalMissionItemDC> GetReferenceItem(decimal nProductID, LoginKey loginkey) {
            return Channel.GetReferenceItem(nProductID, loginkey);
        }

        public System.ComponentModel.BindingList<SalMissionItemReferencePowerDC> GetSalMissionItemReferencePower(decimal nMainID, LoginKey loginKey) {
            return Channel.GetSalMissionItemReferencePower(nMainID, loginKey);
        }

        public bool SavSalMissionItemReferencePower(System.ComponentModel.BindingList<SalMissionItemReferencePowerDC> dclist, string vStatus, LoginKey loginKey) {
            return Channel.SavSalMissionItemReferencePower(dclist, vStatus, loginKey);
        }
    }
}
