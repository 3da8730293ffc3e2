namespace QUADEDOR.Proxy.DealerInvObjectiveSVCProxy
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class DealerInvObjectiveSVCClient : System.ServiceModel.ClientBase<IDealerInvObjectiveSVC>, IDealerInvObjectiveSVC {
        
        public DealerInvObjectiveSVCClient() {
        }
        
        public DealerInvObjectiveSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DealerInvObjectiveSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DealerInvObjectiveSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DealerInvObjectiveSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetInvObjective(out System.ComponentModel.BindingList<DealerInvObjective> beList, decimal narea, decimal ndealid, string vYearMonth, LoginKey loginKey) {
            return base.Channel.GetInvObjective(out beList, narea, ndealid, vYearMonth, loginKey);
        }
        
        public int ImportInvObjective(System.ComponentModel.BindingList<DealerInvObjective> beList, LoginKey loginKey) {
            return base.Channel.ImportInvObjective(beList, loginKey);
        }
        
        public bool BatchInvObjective(string vBaseYM, string vGenerateYM, LoginKey loginKey) {
            return base.Channel.BatchInvObjective(vBaseYM, vGenerateYM, loginKey);
        }
        
        public int SaveInvObjective(ref DealerInvObjective be, LoginKey loginKey) {
            return base.Channel.SaveInvObjective(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<InvTrade> GetInvTradeList(decimal nDealerid, decimal nSalTypeid, decimal nProductid, string vSaleArea, string vBeginDate, string vEndDate, LoginKey loginKey) {
            return base.Channel.GetInvTradeList(nDealerid, nSalTypeid, nProductid, vSaleArea, vBeginDate, vEndDate, loginKey);
        }
        
        public bool SaveInvTradeList(ref System.ComponentModel.BindingList<InvTrade> tradeList, LoginKey loginKey) {
            return base.Channel.SaveInvTradeList(ref tradeList, loginKey);
        }
        
        public System.ComponentModel.BindingList<InvTrade> GetInvTradeBuyList(decimal nDealerid, decimal nBuyDealerid, decimal nSalTypeid, decimal nProductid, string vSaleArea, string vBeginDate, string vEndDate, LoginKey loginKey) {
            return base.Channel.GetInvTradeBuyList(nDealerid, nBuyDealerid, nSalTypeid, nProductid, vSaleArea, vBeginDate, vEndDate, loginKey);
        }
        
        public bool BatchConfirm(System.ComponentModel.BindingList<InvTrade> tradeList, LoginKey loginKey) {
            return base.Channel.BatchConfirm(tradeList, loginKey);
        }
        
        public System.ComponentModel.BindingList<InvTrade> GetInvTradeConfirmList(decimal nDealerid, decimal nSalTypeid, decimal nProductid, string vSaleArea, string vBeginDate, string vEndDate, LoginKey loginKey) {
            return base.Channel.GetInvTradeConfirmList(nDealerid, nSalTypeid, nProductid, vSaleArea, vBeginDate, vEndDate, loginKey);
        }
        
        public System.ComponentModel.BindingList<DLRINVSALBILL> GetDLRINVSALBILL(decimal n_dealerid, string v_begin, string v_end, string v_state, LoginKey loginKey) {
            return base.Channel.GetDLRINVSALBILL(n_dealerid, v_begin, v_end, v_state, loginKey);
        }
        
        public DLRINVSALBILL GetDLRINVSALBILLByID(decimal n_id, LoginKey loginKey) {
            return base.Channel.GetDLRINVSALBILLByID(n_id, loginKey);
        }
        
        public bool SaveDLRINVSALBILL(ref DLRINVSALBILL be, LoginKey loginKey) {
            return base.Channel.SaveDLRINVSALBILL(ref be, loginKey);
        }
        
        public bool DeleteDLRINVSALBILL(DLRINVSALBILL be, LoginKey loginKey) {
            return base.Channel.DeleteDLRINVSALBILL(be, loginKey);
        }
        
        public System.ComponentModel.BindingList<DLRINVBUYBILL> GetDLRINVBUYBILL(decimal n_dealerid, string v_begin, string v_end, string v_state, LoginKey loginKey) {
            return base.Channel.GetDLRINVBUYBILL(n_dealerid, v_begin, v_end, v_state, loginKey);
        }
        
        public DLRINVBUYBILL GetDLRINVBUYBILLByID(decimal n_id, LoginKey loginKey) {
            return base.Channel.GetDLRINVBUYBILLByID(n_id, loginKey);
        }
        
        public bool SaveDLRINVBUYBILL(ref DLRINVBUYBILL be, LoginKey loginKey) {
            return base.Channel.SaveDLRINVBUYBILL(ref be, loginKey);
        }
        
        public bool DeleteDLRINVBUYBILL(DLRINVBUYBILL be, LoginKey loginKey) {
            return base.Channel.DeleteDLRINVBUYBILL(be, loginKey);
        }
        
        public System.ComponentModel.BindingList<DLRINVBUYBILL> GetDLRINVBUYBILLByVin(string v_vin, LoginKey loginKey) {
            return base.Channel.GetDLRINVBUYBILLByVin(v_vin, loginKey);
        }
        
        public bool CancelDLRINVBUYBILL(DLRINVBUYBILL be, LoginKey loginKey) {
            return base.Channel.CancelDLRINVBUYBILL(be, loginKey);
        }
        
        public System.ComponentModel.BindingList<MONITORTRADEBILL> GetMONITORTRADEBILL(decimal n_dealerid, decimal n_organ, string v_begin, string v_end, string v_state, LoginKey loginKey) {
            return base.Channel.GetMONITORTRADEBILL(n_dealerid, n_organ, v_begin, v_end, v_state, loginKey);
        }
        
        public MONITORTRADEBILL GetMONITORTRADEBILLByID(decimal n_id, LoginKey loginKey) {
            return base.Channel.GetMONITORTRADEBILLByID(n_id, loginKey);
        }
        
        public bool SaveMONITORTRADEBILL(ref MONITORTRADEBILL be, LoginKey loginKey) {
            return base.Channel.SaveMONITORTRADEBILL(ref be, loginKey);
        }
        
        public bool DeleteMONITORTRADEBILL(MONITORTRADEBILL be, LoginKey loginKey) {
            return base.Channel.DeleteMONITORTRADEBILL(be, loginKey);
        }
        
        public System.ComponentModel.BindingList<RegionPromActivity> GetRegionPromActivityList(string vfinishstate, string vmonth, decimal nOrgan, decimal nDealerID, LoginKey loginKey) {
            return base.Channel.GetRegionPromActivityList(vfinishstate, vmonth, nOrgan, nDealerID, loginKey);
        }
        
        public System.ComponentModel.BindingList<RegionPromActivity> GetRegionPromActivityByID(decimal id, LoginKey loginKey) {
            return base.Channel.GetRegionPromActivityByID(id, loginKey);
        }
        
        public bool SaveRegionPromActivity(ref RegionPromActivity beInfo, LoginKey loginKey) {
            return base.Channel.SaveRegionPromActivity(ref beInfo, loginKey);
        }
        
        public bool DeleteRegionPromActivityList(System.ComponentModel.BindingList<RegionPromActivity> beList, LoginKey loginKey) {
            return base.Channel.DeleteRegionPromActivityList(beList, loginKey);
        }
        
        public bool IsExistActivityType(RegionPromActivity be, LoginKey loginKey) {
            return base.Channel.IsExistActivityType(be, loginKey);
        }
        
        public System.ComponentModel.BindingList<RegionPromActivityFile> GetRegionPromActivityFileList(decimal nmainid, LoginKey loginKey) {
            return base.Channel.GetRegionPromActivityFileList(nmainid, loginKey);
        }
        
        public bool SaveRegionPromActivityFile(ref RegionPromActivityFile beInfo, ref TdsFileInfo vFileInfoBe, LoginKey loginKey) {
            return base.Channel.SaveRegionPromActivityFile(ref beInfo, ref vFileInfoBe, loginKey);
        }
        
        public bool DeleteRegionPromActivityFile(RegionPromActivityFile beInfo, LoginKey loginKey) {
            return base.Channel.DeleteRegionPromActivityFile(beInfo, loginKey);
        }
        
        public TdsFileInfo DownRegionPromActivityFile(RegionPromActivityFile beInfo, LoginKey loginKey) {
            return base.Channel.DownRegionPromActivityFile(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<NegotiateProcess> GetNegotiateProcessList(decimal ncustomer, string vBeginDate, string vEndDate, LoginKey loginKey) {
            return base.Channel.GetNegotiateProcessList(ncustomer, vBeginDate, vEndDate, loginKey);
        }
        
        public bool SaveNegotiateProcess(ref NegotiateProcess beInfo, LoginKey loginKey) {
            return base.Channel.SaveNegotiateProcess(ref beInfo, loginKey);
        }
        
        public bool DeleteNegotiateProcess(NegotiateProcess beInfo, LoginKey loginKey) {
            return base.Channel.DeleteNegotiateProcess(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<RequirePlan> GetRequirePlanList(decimal ncustomer, string vfinishstate, LoginKey loginKey) {
            return base.Channel.GetRequirePlanList(ncustomer, vfinishstate, loginKey);
        }
        
        public System.ComponentModel.BindingList<RequirePlan> GetRequirePlanByID(decimal id, LoginKey loginKey) {
            return base.Channel.GetRequirePlanByID(id, loginKey);
        }
        
        public System.ComponentModel.BindingList<RequirePlan> GetRequirePlanListByBE(RequirePlan be, LoginKey loginKey) {
            return base.Channel.GetRequirePlanListByBE(be, loginKey);
        }
        
        public bool SaveRequirePlan(ref RequirePlan beInfo, LoginKey loginKey) {
            return base.Channel.SaveRequirePlan(ref beInfo, loginKey);
        }
        
        public bool DeleteRequirePlanList(System.ComponentModel.BindingList<RequirePlan> beList, LoginKey loginKey) {
            return base.Channel.DeleteRequirePlanList(beList, loginKey);
        }
        
        public System.ComponentModel.BindingList<JiGuest> GetJiGuestList(decimal ndealerid, string vBeginDate, string vEndDate, LoginKey loginKey) {
            return base.Channel.GetJiGuestList(ndealerid, vBeginDate, vEndDate, loginKey);
        }
        
        public bool SaveJiGuest(ref JiGuest beInfo, LoginKey loginKey) {
            return base.Channel.SaveJiGuest(ref beInfo, loginKey);
        }
        
        public bool DeleteJiGuest(JiGuest beInfo, LoginKey loginKey) {
            return base.Channel.DeleteJiGuest(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<RegionPromActivityCheckC> GetRegionPromActivityCheckCList(RegionPromActivityCheckC be, LoginKey loginKey) {
            return base.Channel.GetRegionPromActivityCheckCList(be, loginKey);
        }
        
        public bool SaveRegionPromActivityCheckC(ref RegionPromActivityCheckC beInfo, LoginKey loginKey) {
            return base.Channel.SaveRegionPromActivityCheckC(ref beInfo, loginKey);
        }
        
        public bool DeleteRegionPromActivityCheckCList(System.ComponentModel.BindingList<RegionPromActivityCheckC> beList, LoginKey loginKey) {
            return base.Channel.DeleteRegionPromActivityCheckCList(beList, loginKey);
        }
        
        public bool IsExistVBillNO(RegionPromActivityCheckC be, LoginKey loginKey) {
            return base.Channel.IsExistVBillNO(be, loginKey);
        }
        
        public System.ComponentModel.BindingList<RegionPromActivityCheckD> GetRegionPromActivityCheckDList(decimal nMainId, LoginKey loginKey) {
            return base.Channel.GetRegionPromActivityCheckDList(nMainId, loginKey);
        }
        
        public bool SaveRegionPromActivityCheckDList(ref System.ComponentModel.BindingList<RegionPromActivityCheckD> subBEList, LoginKey loginKey) {
            return base.Channel.SaveRegionPromActivityCheckDList(ref subBEList, loginKey);
        }
        
        public bool DeleteRegionPromActivityCheckD(RegionPromActivityCheckD beInfo, LoginKey loginKey) {
            return base.Channel.DeleteRegionPromActivityCheckD(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<RegionPromActivityCheckD1> GetRegionPromActivityCheckD1List(decimal nMainId, LoginKey loginKey) {
            return base.Channel.GetRegionPromActivityCheckD1List(nMainId, loginKey);
        }
        
        public bool SaveRegionPromActivityCheckD1(ref RegionPromActivityCheckD1 beInfo, ref TdsFileInfo vFileInfoBe, LoginKey loginKey) {
            return base.Channel.SaveRegionPromActivityCheckD1(ref beInfo, ref vFileInfoBe, loginKey);
        }
        
        public bool DeleteRegionPromActivityCheckD1(RegionPromActivityCheckD1 beInfo, LoginKey loginKey) {
            return base.Channel.DeleteRegionPromActivityCheckD1(beInfo, loginKey);
        }
        
        public bool DeleteRegionPromActivityCheckD1File(System.ComponentModel.BindingList<RegionPromActivityCheckD> mainBeList, LoginKey loginKey) {
            return base.Channel.DeleteRegionPromActivityCheckD1File(mainBeList, loginKey);
        }
        
        public TdsFileInfo DownRegionPromActivityCheckD1(RegionPromActivityCheckD1 beInfo, LoginKey loginKey) {
            return base.Channel.DownRegionPromActivityCheckD1(beInfo, loginKey);
        }
    }
}
