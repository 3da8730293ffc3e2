using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ComponentModel;

namespace QUADEDOR.Proxy.SpaINVSVCProxy
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SpaINVSVCClient : System.ServiceModel.ClientBase<ISpaINVSVC>, ISpaINVSVC
    {
        
        public SpaINVSVCClient()
        {
        }
        
        public SpaINVSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public SpaINVSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public SpaINVSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public SpaINVSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public System.ComponentModel.BindingList<InvLock> GetLockInfo(decimal nWH, string vArea, string vSpa, string vSpaName, string vLockRsn, string vMode, LoginKey loginkey)
        {
            return base.Channel.GetLockInfo(nWH, vArea, vSpa, vSpaName, vLockRsn, vMode, loginkey);
        }
        
        public System.ComponentModel.BindingList<InvLockDetail> GetLockInfo_JF(decimal nWH, string vArea, string vSpa, string vSpaName, string vLockRsn, string vMode, LoginKey loginkey)
        {
            return base.Channel.GetLockInfo_JF(nWH, vArea, vSpa, vSpaName, vLockRsn, vMode, loginkey);
        }
        
        public System.ComponentModel.BindingList<InvLock> GetAvailableLockInfo(decimal nWH, string vArea, string vSpa, string vSpaName, LoginKey loginkey)
        {
            return base.Channel.GetAvailableLockInfo(nWH, vArea, vSpa, vSpaName, loginkey);
        }

        public System.ComponentModel.BindingList<InvLockDetail> GetAvailableLockInfo_JF(decimal nWH, string vArea, string vSpa, string vSpaName, LoginKey loginkey)
        {
            return base.Channel.GetAvailableLockInfo_JF(nWH, vArea, vSpa, vSpaName, loginkey);
        }
        
        public System.ComponentModel.BindingList<InvLock> GetLockedInfo(decimal nWH, string vArea, string vSpa, string vSpaName, decimal nVdr, LoginKey loginkey)
        {
            return base.Channel.GetLockedInfo(nWH, vArea, vSpa, vSpaName, nVdr, loginkey);
        }
        
        public System.ComponentModel.BindingList<InvLockDetail> GetLockDetail(string dBegin, string dEnd, decimal nWH, string vArea, string vSpa, string vSpaName, string vLockRsn, decimal nSpa, decimal nVdr, LoginKey loginkey)
        {
            return base.Channel.GetLockDetail(dBegin, dEnd, nWH, vArea, vSpa, vSpaName, vLockRsn, nSpa, nVdr, loginkey);
        }
        
        public bool SavLockDetail(string vMode, decimal nDisDLR, ref System.ComponentModel.BindingList<InvLock> invLocks, LoginKey loginkey)
        {
            return base.Channel.SavLockDetail(vMode, nDisDLR, ref invLocks, loginkey);
        }
        
        public System.ComponentModel.BindingList<InvWH> GetSpaLoc(decimal nWH, string vArea, string vSpa, string vSpaName, LoginKey loginkey)
        {
            return base.Channel.GetSpaLoc(nWH, vArea, vSpa, vSpaName, loginkey);
        }
        
        public bool SavSpaLoc(ref System.ComponentModel.BindingList<InvWH> invWHs, LoginKey loginkey)
        {
            return base.Channel.SavSpaLoc(ref invWHs, loginkey);
        }
        
        public System.ComponentModel.BindingList<PendAssignLocBill> GetPendAssignLoc(decimal nWH, LoginKey loginkey)
        {
            return base.Channel.GetPendAssignLoc(nWH, loginkey);
        }
        
        public bool SavAssignLoc(System.ComponentModel.BindingList<PendAssignLocBill> pendAssignLocBills, LoginKey loginkey)
        {
            return base.Channel.SavAssignLoc(pendAssignLocBills, loginkey);
        }
        
        public System.ComponentModel.BindingList<InvWH> GetFreeLoc(decimal nWH, LoginKey loginkey)
        {
            return base.Channel.GetFreeLoc(nWH, loginkey);
        }
        
        public bool SavFreeLoc(System.ComponentModel.BindingList<InvWH> invWHs, LoginKey loginkey)
        {
            return base.Channel.SavFreeLoc(invWHs, loginkey);
        }
        
        public System.ComponentModel.BindingList<InvPropUnit> GetInvPropUnitList(string vPropunit, string vSpa, LoginKey loginkey)
        {
            return base.Channel.GetInvPropUnitList(vPropunit, vSpa, loginkey);
        }
        
        public bool SavInvPropUnit(ref System.ComponentModel.BindingList<InvPropUnit> invPropUnits, LoginKey loginkey)
        {
            return base.Channel.SavInvPropUnit(ref invPropUnits, loginkey);
        }
        
        public decimal GetIdByWhCode(string vwh, LoginKey loginkey)
        {
            return base.Channel.GetIdByWhCode(vwh, loginkey);
        }

        public System.ComponentModel.BindingList<SPAB565C> GetSPAB565CList(System.DateTime dBegin, System.DateTime dEnd, string vBillno, decimal nSpaCnt, decimal nDlr, LoginKey loginKey)
        {
            return base.Channel.GetSPAB565CList(dBegin, dEnd, vBillno, nSpaCnt, nDlr, loginKey);
        }
        
        public bool SaveSPAB565C(ref SPAB565C beInfo, LoginKey loginKey)
        {
            return base.Channel.SaveSPAB565C(ref beInfo, loginKey);
        }
        
        public bool DeleteSPAB565C(SPAB565C beInfo, LoginKey loginKey)
        {
            return base.Channel.DeleteSPAB565C(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<SPAB565D1> GetSPAB565D1List(decimal nmainid, LoginKey loginKey)
        {
            return base.Channel.GetSPAB565D1List(nmainid, loginKey);
        }
        
        public System.ComponentModel.BindingList<SPAB565D1> GetSPAB565D1List_Q(decimal nmainid, decimal dlr, decimal dis, LoginKey loginKey)
        {
            return base.Channel.GetSPAB565D1List_Q(nmainid, dlr, dis, loginKey);
        }
        
        public bool DeleteSPAB565D1(SPAB565D1 beInfo, LoginKey loginKey)
        {
            return base.Channel.DeleteSPAB565D1(beInfo, loginKey);
        }
        
        public bool SaveSPAB565D1List(ref System.ComponentModel.BindingList<SPAB565D1> beList, LoginKey loginKey)
        {
            return base.Channel.SaveSPAB565D1List(ref beList, loginKey);
        }
        
        public bool DeleteSPAB565D1List(System.ComponentModel.BindingList<SPAB565D1> beInfos, LoginKey loginKey)
        {
            return base.Channel.DeleteSPAB565D1List(beInfos, loginKey);
        }
        
        public bool CalcFeightBill(decimal nbill, string flag, LoginKey loginKey)
        {
            return base.Channel.CalcFeightBill(nbill, flag, loginKey);
        }
        
        public System.ComponentModel.BindingList<InvReserveC> GetInvReserveList(decimal nWH, string vOrderSpa, string vSpaName, LoginKey loginkey)
        {
            return base.Channel.GetInvReserveList(nWH, vOrderSpa, vSpaName, loginkey);
        }
        
        public System.ComponentModel.BindingList<InvReserveD> GetReserve(decimal nWH, string vArea, string vOrderSpa, string vSpaName, LoginKey loginkey)
        {
            return base.Channel.GetReserve(nWH, vArea, vOrderSpa, vSpaName, loginkey);
        }
        
        public System.ComponentModel.BindingList<InvReserveC> GetReleaseDetail(decimal nWH, decimal nSpa, LoginKey loginkey)
        {
            return base.Channel.GetReleaseDetail(nWH, nSpa, loginkey);
        }
        
        public System.ComponentModel.BindingList<InvReserveD> GetWHDetail(decimal nWH, string vArea, string vOrderspa, string vSpaname, LoginKey loginkey)
        {
            return base.Channel.GetWHDetail(nWH, vArea, vOrderspa, vSpaname, loginkey);
        }
        
        public bool SavInvReserve(ref InvReserveC masterBe, ref InvReserveD InvReserve, LoginKey loginkey)
        {
            return base.Channel.SavInvReserve(ref masterBe, ref InvReserve, loginkey);
        }
        
        public bool SaveReleaseQty(ref InvReserveC InvReserve, decimal nThisQty, LoginKey loginkey)
        {
            return base.Channel.SaveReleaseQty(ref InvReserve, nThisQty, loginkey);
        }
        
        public System.ComponentModel.BindingList<InvReserveD> GetSpaListForExcel(LoginKey loginkey, System.ComponentModel.BindingList<string> vspa, System.ComponentModel.BindingList<string> vbill)
        {
            return base.Channel.GetSpaListForExcel(loginkey, vspa, vbill);
        }
    }
}
