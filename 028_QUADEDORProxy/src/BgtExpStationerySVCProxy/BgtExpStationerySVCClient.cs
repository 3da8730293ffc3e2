using System;
using System.ServiceModel;
namespace QUADEDOR.Proxy.BgtExpStationerySVCProxy
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BgtExpStationerySVCClient : System.ServiceModel.ClientBase<IBgtExpStationerySVC>, IBgtExpStationerySVC
    {
        public BgtExpStationerySVCClient()
        {
        }
        
        public BgtExpStationerySVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public BgtExpStationerySVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public BgtExpStationerySVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public BgtExpStationerySVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public System.ComponentModel.BindingList<StationeryDC> GetStationeryList(LoginKey loginkey)
        {
            return base.Channel.GetStationeryList(loginkey);
        }
        
        public bool SaveStationery(ref System.ComponentModel.BindingList<StationeryDC> stationeryDC, LoginKey loginkey)
        {
            return base.Channel.SaveStationery(ref stationeryDC, loginkey);
        }
        
        public bool DeleteStationery(ref System.ComponentModel.BindingList<StationeryDC> stationeryDC, LoginKey loginkey)
        {
            return base.Channel.DeleteStationery(ref stationeryDC, loginkey);
        }
        
        public bool IsUsedStationery(decimal nStationeryID, LoginKey loginkey)
        {
            return base.Channel.IsUsedStationery(nStationeryID, loginkey);
        }

        public StationeryStandardDC GetStationeryStandardByDeptID(decimal nYeat, decimal nMonth, decimal nDeptID, LoginKey loginkey)
        {
            return base.Channel.GetStationeryStandardByDeptID(nYeat, nMonth, nDeptID, loginkey);
        }
        
        public System.ComponentModel.BindingList<StationeryStandardDC> GetStationeryStandardList(decimal nYeat, decimal nMonth, LoginKey loginkey)
        {
            return base.Channel.GetStationeryStandardList(nYeat, nMonth, loginkey);
        }
        
        public bool SaveStationeryStandard(ref System.ComponentModel.BindingList<StationeryStandardDC> stationeryStandardDC, LoginKey loginkey)
        {
            return base.Channel.SaveStationeryStandard(ref stationeryStandardDC, loginkey);
        }
        
        public bool DeleteStationeryStandard(ref System.ComponentModel.BindingList<StationeryStandardDC> stationeryStandardDC, LoginKey loginkey)
        {
            return base.Channel.DeleteStationeryStandard(ref stationeryStandardDC, loginkey);
        }
        
        public bool CopyStationeryStandard(out System.ComponentModel.BindingList<StationeryStandardDC> dcListNew, decimal nYear, decimal nMonth, LoginKey loginKey)
        {
            return base.Channel.CopyStationeryStandard(out dcListNew, nYear, nMonth, loginKey);
        }
        
        public System.ComponentModel.BindingList<ChooseDeptDC> GetChooseDeptList(decimal nYeat, decimal nMonth, LoginKey loginkey)
        {
            return base.Channel.GetChooseDeptList(nYeat, nMonth, loginkey);
        }
        
        public bool SaveChooseDeptList(ref System.ComponentModel.BindingList<ChooseDeptDC> dcList, decimal nYeat, decimal nMonth, LoginKey loignKey)
        {
            return base.Channel.SaveChooseDeptList(ref dcList, nYeat, nMonth, loignKey);
        }

        public System.ComponentModel.BindingList<StationeryDetailDC> GetStationeryDetailList(decimal nYeat, decimal nMonth, decimal nDeptID, LoginKey loginkey)
        {
            return base.Channel.GetStationeryDetailList(nYeat, nMonth, nDeptID, loginkey);
        }
        
        public bool SaveStationeryDetail(ref System.ComponentModel.BindingList<StationeryDetailDC> stationeryDetailDC, LoginKey loginkey)
        {
            return base.Channel.SaveStationeryDetail(ref stationeryDetailDC, loginkey);
        }
        
        public bool DeleteStationeryDetail(ref System.ComponentModel.BindingList<StationeryDetailDC> stationeryDetailDC, LoginKey loginkey)
        {
            return base.Channel.DeleteStationeryDetail(ref stationeryDetailDC, loginkey);
        }
        
        public bool ChooseStationeryIsChecked(decimal nYeat, decimal nMonth, decimal nDeptID, LoginKey loginkey)
        {
            return base.Channel.ChooseStationeryIsChecked(nYeat, nMonth, nDeptID, loginkey);
        }

        public bool IsBeyoundStationeryStandard(decimal nYeat, decimal nMonth, decimal nDeptID, LoginKey loginkey)
        {
            return base.Channel.IsBeyoundStationeryStandard(nYeat, nMonth, nDeptID, loginkey);
        }
        
        public System.ComponentModel.BindingList<StationeryStandardDC> GetCheckStationeryStandardList(decimal nYeat, decimal nMonth, LoginKey loginkey)
        {
            return base.Channel.GetCheckStationeryStandardList(nYeat, nMonth, loginkey);
        }

        public System.ComponentModel.BindingList<ChooseStationeryDC> GetChooseStationeryList(decimal nYear, decimal nMonth, decimal nDeptId, LoginKey loginKey)
        {
            return base.Channel.GetChooseStationeryList(nYear, nMonth, nDeptId, loginKey);
        }
        
        public bool SaveChooseStationeryList(ref System.ComponentModel.BindingList<ChooseStationeryDC> dcList, decimal nYear, decimal nMonth, decimal nDeptId, LoginKey loginKey)
        {
            return base.Channel.SaveChooseStationeryList(ref dcList, nYear, nMonth, nDeptId, loginKey);
        }

        public System.ComponentModel.BindingList<StationerySheetDC> GetStationerySheetList4(LoginKey loginkey)
        {
            return base.Channel.GetStationerySheetList4(loginkey);
        }
        
        public System.ComponentModel.BindingList<StationerySheetDC> GetStationerySheetList(decimal nDeptID, System.DateTime dDate1, System.DateTime dDate2, string vStatus, LoginKey loginkey)
        {
            return base.Channel.GetStationerySheetList(nDeptID, dDate1, dDate2, vStatus, loginkey);
        }
        
        public bool SaveStationerySheet(ref System.ComponentModel.BindingList<StationerySheetDC> stationerySheetDC, LoginKey loginkey)
        {
            return base.Channel.SaveStationerySheet(ref stationerySheetDC, loginkey);
        }
        
        public bool DeleteStationerySheet(ref System.ComponentModel.BindingList<StationerySheetDC> stationerySheetDC, LoginKey loginkey)
        {
            return base.Channel.DeleteStationerySheet(ref stationerySheetDC, loginkey);
        }
        
        public bool IsBeyondStationeryStd(out decimal p_code, out string P_CtrlType, out string prm_msg, decimal nYeat, decimal nMonth, decimal nDeptID, string vStationeryType, decimal nMoney, int nStationerySheetID, LoginKey loginkey)
        {
            return base.Channel.IsBeyondStationeryStd(out p_code, out P_CtrlType, out prm_msg, nYeat, nMonth, nDeptID, vStationeryType, nMoney, nStationerySheetID, loginkey);
        }
        
        public System.ComponentModel.BindingList<StationerySheetDC> GetStationerySheetList2(System.DateTime dDate1, System.DateTime dDate2, string vStatus, string StatusRight, LoginKey loginkey)
        {
            return base.Channel.GetStationerySheetList2(dDate1, dDate2, vStatus, StatusRight, loginkey);
        }
        
        public System.ComponentModel.BindingList<StationerySheetDC> GetStationerySheetList3(decimal nYear, decimal nMonth, decimal nDeptID, LoginKey loginkey)
        {
            return base.Channel.GetStationerySheetList3(nYear, nMonth, nDeptID, loginkey);
        }
    }
}
