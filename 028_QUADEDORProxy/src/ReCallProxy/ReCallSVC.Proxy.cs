namespace QUADEDOR.Proxy.ReCallProxy {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ReCallSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ReCallProxy.IReCallSVC>, QUADEDOR.Proxy.ReCallProxy.IReCallSVC {
        
        public ReCallSVCClient() {
        }
        
        public ReCallSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReCallSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReCallSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReCallSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetReCallBrowseList(out System.ComponentModel.BindingList<SvcReCallbe> recalBillList, decimal nSvcArea, string vRecallbillno, System.DateTime dBeginDate, System.DateTime dEndDate, LoginKey loginkey) {
            return base.Channel.GetReCallBrowseList(out recalBillList, nSvcArea, vRecallbillno, dBeginDate, dEndDate, loginkey);
        }
        
        public bool GetReCallList(out System.ComponentModel.BindingList<SvcReCallFaunltDetailbe> svcRecallFaultDetailList, out System.ComponentModel.BindingList<SvcReCallFaunltSPADetailbe> svcRecallFaultSPADetailList, out System.ComponentModel.BindingList<SvcReCallRpritemDetailbe> svcRecallRpitemDetailList, out System.ComponentModel.BindingList<SvcReCallRateDetailbe> svcRecallRateDetailList, decimal iD, decimal nOprtorId, decimal nFaultSeq, LoginKey loginkey) {
            return base.Channel.GetReCallList(out svcRecallFaultDetailList, out svcRecallFaultSPADetailList, out svcRecallRpitemDetailList, out svcRecallRateDetailList, iD, nOprtorId, nFaultSeq, loginkey);
        }
        
        public bool SavReCall(ref decimal iD, ref decimal nOprtorId, ref decimal nFaultSeq, ref System.ComponentModel.BindingList<SvcReCallFaunltDetailbe> recallFaultDetail, ref System.ComponentModel.BindingList<SvcReCallFaunltSPADetailbe> recallFaultSPADetail, ref System.ComponentModel.BindingList<SvcReCallRpritemDetailbe> recallRpitemDetail, ref System.ComponentModel.BindingList<SvcReCallRateDetailbe> recallRateDetail, LoginKey loginkey) {
            return base.Channel.SavReCall(ref iD, ref nOprtorId, ref nFaultSeq, ref recallFaultDetail, ref recallFaultSPADetail, ref recallRpitemDetail, ref recallRateDetail, loginkey);
        }
        
        public bool DelReCall(ref SvcReCallFaunltSPADetailbe recallBe, LoginKey loginkey) {
            return base.Channel.DelReCall(ref recallBe, loginkey);
        }
        
        public bool GetRecallNoticeRate(out System.ComponentModel.BindingList<ClaimRate> beClaimRate, decimal nRecallId, LoginKey loginkey) {
            return base.Channel.GetRecallNoticeRate(out beClaimRate, nRecallId, loginkey);
        }
        
        public bool GetRecallNoticeFault(out System.ComponentModel.BindingList<ClaimFault> beClaimFault, decimal nRecallId, LoginKey loginkey) {
            return base.Channel.GetRecallNoticeFault(out beClaimFault, nRecallId, loginkey);
        }
        
        public bool GetRecallNoticeFaultSpa(out System.ComponentModel.BindingList<ClaimMaintainMaterial> beClaimMaintainMaterial, decimal nRecallId, LoginKey loginkey) {
            return base.Channel.GetRecallNoticeFaultSpa(out beClaimMaintainMaterial, nRecallId, loginkey);
        }
        
        public bool GetRecallNoticeMaintainMaterial(out System.ComponentModel.BindingList<ClaimMaintainStation> beClaimMaintainMaterial, decimal nRecallId, LoginKey loginkey) {
            return base.Channel.GetRecallNoticeMaintainMaterial(out beClaimMaintainMaterial, nRecallId, loginkey);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.ReCallProxy.GetRecallListResponse QUADEDOR.Proxy.ReCallProxy.IReCallSVC.GetRecallList1(QUADEDOR.Proxy.ReCallProxy.GetRecallListRequest request) {
            return base.Channel.GetRecallList1(request);
        }
        
        public System.ComponentModel.BindingList<SvcReCallbe> GetRecallList1(decimal nSvcArea, string vBillNo, System.DateTime dtOprtBegin, System.DateTime dtOprtEnd, LoginKey loginkey) {
            QUADEDOR.Proxy.ReCallProxy.GetRecallListRequest inValue = new QUADEDOR.Proxy.ReCallProxy.GetRecallListRequest();
            inValue.nSvcArea = nSvcArea;
            inValue.vBillNo = vBillNo;
            inValue.dtOprtBegin = dtOprtBegin;
            inValue.dtOprtEnd = dtOprtEnd;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.ReCallProxy.GetRecallListResponse retVal = ((QUADEDOR.Proxy.ReCallProxy.IReCallSVC)(this)).GetRecallList1(inValue);
            return retVal.GetRecallListResult;
        }
        
        public bool SaveRecallList(ref SvcReCallbe beListRecall, ref SvcReCallFaunltDetailbe recallDetailList, ref System.ComponentModel.BindingList<SvcReCallFaunltSPADetailbe> recallSpaList, ref System.ComponentModel.BindingList<SvcReCallRpritemDetailbe> recallItemList, ref System.ComponentModel.BindingList<SvcReCallRateDetailbe> recallRateList, LoginKey loginkey) {
            return base.Channel.SaveRecallList(ref beListRecall, ref recallDetailList, ref recallSpaList, ref recallItemList, ref recallRateList, loginkey);
        }
        
        public bool GetRecallBill(out SvcReCallbe clmBill, out SvcReCallFaunltDetailbe clmFault, out System.ComponentModel.BindingList<SvcReCallRpritemDetailbe> clmMaintainStationList, out System.ComponentModel.BindingList<SvcReCallFaunltSPADetailbe> clmMaintainMaterialList, out System.ComponentModel.BindingList<SvcReCallRateDetailbe> clmRateList, out decimal nTotalFaultNum, decimal iD, decimal nOprtorId, decimal nFaultSeq, LoginKey loginkey) {
            return base.Channel.GetRecallBill(out clmBill, out clmFault, out clmMaintainStationList, out clmMaintainMaterialList, out clmRateList, out nTotalFaultNum, iD, nOprtorId, nFaultSeq, loginkey);
        }
        
        public bool DeleteRecallBill(SvcReCallbe be_Recall, LoginKey loginkey) {
            return base.Channel.DeleteRecallBill(be_Recall, loginkey);
        }
        
        public bool SaveFile(string vBillMark, decimal nBillid, ref SvcReCallbe recallBe, ref TdsFileInfo vFileInfoBe, LoginKey loginkey) {
            return base.Channel.SaveFile(vBillMark, nBillid, ref recallBe, ref vFileInfoBe, loginkey);
        }
        
        public TdsFileInfo DownFile(SvcReCallbe beRecall, LoginKey loginkey) {
            return base.Channel.DownFile(beRecall, loginkey);
        }
        
        public bool DeleteFile(ref SvcReCallbe be, LoginKey loginkey) {
            return base.Channel.DeleteFile(ref be, loginkey);
        }
        
        public SvcReCallbe GetRecallBillById(decimal id, LoginKey loginkey) {
            return base.Channel.GetRecallBillById(id, loginkey);
        }
        
        public bool UpdateRecallBillList(System.ComponentModel.BindingList<SvcReCallbe> beList, LoginKey loginkey) {
            return base.Channel.UpdateRecallBillList(beList, loginkey);
        }
        
        public System.ComponentModel.BindingList<SVCReturnVehicleBE> GetSVCReturnVehicleBEList(System.DateTime DCZRQS, System.DateTime DCZRQE, decimal NXL, string VDJZT, decimal njxs, decimal flag, LoginKey loginkey) {
            return base.Channel.GetSVCReturnVehicleBEList(DCZRQS, DCZRQE, NXL, VDJZT, njxs, flag, loginkey);
        }
        
        public bool SaveSVCReturnVehicle(ref SVCReturnVehicleBE be, LoginKey loginkey) {
            return base.Channel.SaveSVCReturnVehicle(ref be, loginkey);
        }
        
        public bool DelSVCReturnVehicle(ref SVCReturnVehicleBE be, LoginKey loginkey) {
            return base.Channel.DelSVCReturnVehicle(ref be, loginkey);
        }
        
        public bool IsExistVIN(ref string vin, LoginKey loginkey) {
            return base.Channel.IsExistVIN(ref vin, loginkey);
        }
        
        public System.ComponentModel.BindingList<SVCReturnCostBE> GetSVCReturnCostBEList(System.DateTime DCZRQS, System.DateTime DCZRQE, string VDJZT, decimal njxs, decimal flag, LoginKey loginkey) {
            return base.Channel.GetSVCReturnCostBEList(DCZRQS, DCZRQE, VDJZT, njxs, flag, loginkey);
        }
        
        public bool SaveSVCReturnCost(ref SVCReturnCostBE be, ref System.ComponentModel.BindingList<SVCReturnCostChildBE> beSubList, LoginKey loginkey) {
            return base.Channel.SaveSVCReturnCost(ref be, ref beSubList, loginkey);
        }
        
        public bool DeleteSVCReturnCost(ref SVCReturnCostBE be, LoginKey loginkey) {
            return base.Channel.DeleteSVCReturnCost(ref be, loginkey);
        }
        
        public bool UpdateSVCReturnCost(ref SVCReturnCostBE be, LoginKey loginkey) {
            return base.Channel.UpdateSVCReturnCost(ref be, loginkey);
        }
        
        public System.ComponentModel.BindingList<SVCReturnCostChildBE> GetSVCReturnCostChildBEList(decimal nMainID, LoginKey loginkey) {
            return base.Channel.GetSVCReturnCostChildBEList(nMainID, loginkey);
        }
        
        public bool DeleteSVCReturnCostChild(ref SVCReturnCostChildBE be, LoginKey loginkey) {
            return base.Channel.DeleteSVCReturnCostChild(ref be, loginkey);
        }
    }
}
