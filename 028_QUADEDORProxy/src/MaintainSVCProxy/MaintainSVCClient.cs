namespace QUADEDOR.Proxy.MaintainSVCProxy {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class MaintainSVCClient : System.ServiceModel.ClientBase<IMaintainSVC>, IMaintainSVC {
        
        public MaintainSVCClient() {
        }
        
        public MaintainSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MaintainSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MaintainSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MaintainSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetMaintainList(decimal nDlr, decimal nBrch, System.DateTime vBeginDate, System.DateTime vEndDate, string vBillNo, string vStatus, ref System.ComponentModel.BindingList<MaintainApplication> maintains, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMaintainList(nDlr, nBrch, vBeginDate, vEndDate, vBillNo, vStatus, ref maintains, loginkey);
        }
        
        public bool GetMaintainMntnList(decimal nDlr, decimal nBrch, System.DateTime vBeginDate, System.DateTime vEndDate, string vBillNo, string vStatus, ref System.ComponentModel.BindingList<MaintainApplication> maintains, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMaintainMntnList(nDlr, nBrch, vBeginDate, vEndDate, vBillNo, vStatus, ref maintains, loginkey);
        }
        
        public bool DeleteMaintain(MaintainApplication maintain, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteMaintain(maintain, loginkey);
        }
        
        public bool GetMaintainItemList(QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMaintainItemList(loginkey);
        }
        
        public bool BatchAuditingMaintain(ref System.ComponentModel.BindingList<MaintainApplication> maintainList, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.BatchAuditingMaintain(ref maintainList, loginkey);
        }
        
        public bool IsDlrSvc(decimal nDlr, decimal nBrch, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.IsDlrSvc(nDlr, nBrch, loginkey);
        }

        public decimal GetNInstIdByNDlr(decimal nDlr, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.GetNInstIdByNDlr(nDlr, loginkey);
        }
        
        public bool GetSvcHQByPersonID(out decimal hqID, out string hqCode, out string hqName, decimal personID, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSvcHQByPersonID(out hqID, out hqCode, out hqName, personID, loginKey);
        }
        
        public bool SaveMaintainMntn(ref MaintainApplication Maintain, ref System.ComponentModel.BindingList<MaintainDetail> MaintainDetail, bool bDelFlag, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveMaintainMntn(ref Maintain, ref MaintainDetail, bDelFlag, loginkey);
        }
        
        public bool GetMNTNItemDetailSVC(out System.ComponentModel.BindingList<MaintainDetail> MaintainDetailList, decimal MNTNId, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMNTNItemDetailSVC(out MaintainDetailList, MNTNId, loginkey);
        }
        
        public bool GetMaintainItemRateListSVC(decimal SvcAreaId, decimal MNTNStdItemId, decimal nCur, ref System.ComponentModel.BindingList<MaintainDetail> MaintainDetailList, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMaintainItemRateListSVC(SvcAreaId, MNTNStdItemId, nCur, ref MaintainDetailList, loginkey);
        }
        
        public bool DealMaintainItemSVC(ref MaintainApplication maintain, string dealStep, string vMntnAdtMode, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.DealMaintainItemSVC(ref maintain, dealStep, vMntnAdtMode, loginkey);
        }
        
        public bool SaveMaintainDetailList(ref System.ComponentModel.BindingList<MaintainDetail> detailList, MaintainApplication mainAppBE, string vMntnAdtMode, string vStep, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveMaintainDetailList(ref detailList, mainAppBE, vMntnAdtMode, vStep, loginkey);
        }
        
        public bool IsExistOutDateVechicle(decimal nDlr, decimal nSvcArea, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.IsExistOutDateVechicle(nDlr, nSvcArea, loginkey);
        }
        
        public bool GetMaintainByID(out MaintainApplication l_blMaintains, decimal l_sAppID, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMaintainByID(out l_blMaintains, l_sAppID, loginkey);
        }
        
        public bool GetDealMntnList(decimal nInist, decimal nSvcArea, decimal nDlr, decimal nBrach, System.DateTime dBegin, System.DateTime dEnd, string vStatus, string vMntn, string vPersonFlag, string vDateType, ref System.ComponentModel.BindingList<MaintainApplication> beList, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDealMntnList(nInist, nSvcArea, nDlr, nBrach, dBegin, dEnd, vStatus, vMntn, vPersonFlag, vDateType, ref beList, loginkey);
        }
        
        public bool SaveBatchAdtMntnInfo(ref System.ComponentModel.BindingList<MaintainApplication> maintainList, string oldVFinishState, string vMntnAdtMode, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveBatchAdtMntnInfo(ref maintainList, oldVFinishState, vMntnAdtMode, loginkey);
        }
        
        public bool CheckSaleFlow(decimal nSvcHq, string vVin, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.CheckSaleFlow(nSvcHq, vVin, loginkey);
        }
        
        public bool CheckSaleFlow2(decimal nSvcHq, string vVin, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.CheckSaleFlow2(nSvcHq, vVin, loginkey);
        }
        
        public bool CreateNoAAKBill(string vVin, decimal nDlr, decimal nBrch, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.CreateNoAAKBill(vVin, nDlr, nBrch, loginkey);
        }
        
        public bool SaveMaintainMntnForStd(ref MaintainApplication maintain, ref System.ComponentModel.BindingList<MaintainDetail> maintainDetail, bool bDelFlag, string vWorkFlowType, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveMaintainMntnForStd(ref maintain, ref maintainDetail, bDelFlag, vWorkFlowType, loginkey);
        }

        public bool SubDelete(MaintainDetail be, LoginKey loginkey) {
            return base.Channel.SubDelete(be, loginkey);
        }

        public bool GetMaintainItemRateListXY(decimal SvcAreaId, decimal MNTNStdItemId, decimal nCur, decimal nDlr, ref System.ComponentModel.BindingList<MaintainDetail> MaintainDetailList, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginKey) {
            return base.Channel.GetMaintainItemRateListXY(SvcAreaId, MNTNStdItemId, nCur, nDlr, ref MaintainDetailList, loginKey);
        }
        
        public bool GetMaintainItemRateList2(decimal SvcAreaId, decimal MNTNStdItemId, decimal nCur, decimal nDlr, ref System.ComponentModel.BindingList<MaintainDetail> MaintainDetailList, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginKey) {
            return base.Channel.GetMaintainItemRateList2(SvcAreaId, MNTNStdItemId, nCur, nDlr, ref MaintainDetailList, loginKey);
        }
        
        public bool UpdateMntnBillRelationSPA(decimal nMntnID, string vRelCode, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginKey) {
            return base.Channel.UpdateMntnBillRelationSPA(nMntnID, vRelCode, loginKey);
        }
        
        public bool GetMntnDetailRecord(decimal nDlr, string vBillNo, decimal nMntnSTDDetID, ref System.ComponentModel.BindingList<MaintainDetail> MaintainDetailList, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginKey) {
            return base.Channel.GetMntnDetailRecord(nDlr, vBillNo, nMntnSTDDetID, ref MaintainDetailList, loginKey);
        }
        
        public bool GetChangeMntnList(decimal nInist, decimal nSvcArea, decimal nDlr, decimal nBrach, System.DateTime dBegin, System.DateTime dEnd, string vStatus, string vMntn, string vPersonFlag, string vDateType, ref System.ComponentModel.BindingList<MaintainApplication> beList, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.GetChangeMntnList(nInist, nSvcArea, nDlr, nBrach, dBegin, dEnd, vStatus, vMntn, vPersonFlag, vDateType, ref beList, loginkey);
        }
        
        public bool SaveChangDetailVDr(decimal dMainId, ref System.ComponentModel.BindingList<MaintainDetail> maintainDetail, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveChangDetailVDr(dMainId, ref maintainDetail, loginkey);
        }
        
        public decimal GetMaintainHAmtAndDetial(decimal nPlatform, decimal nEmission, decimal nMntnTimes, string vEngineType, decimal nSvcarea, decimal nCur, ref System.ComponentModel.BindingList<MaintainDetail> MaintainDetailList, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginKey) {
            return base.Channel.GetMaintainHAmtAndDetial(nPlatform, nEmission, nMntnTimes, vEngineType, nSvcarea, nCur, ref MaintainDetailList, loginKey);
        }
        
        public decimal GetMaintainHAmtAndDetialOfMarketAct(decimal nMarkAct, decimal ncur, ref System.ComponentModel.BindingList<MaintainDetail> MaintainDetailList, QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginKey) {
            return base.Channel.GetMaintainHAmtAndDetialOfMarketAct(nMarkAct, ncur, ref MaintainDetailList, loginKey);
        }
    }
}
