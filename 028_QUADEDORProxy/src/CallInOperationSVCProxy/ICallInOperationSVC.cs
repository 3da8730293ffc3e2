#pragma warning disable 1591

namespace QUADEDOR.Proxy.CallInOperationSVCProxy {
    using System;
    using System.ServiceModel;
    using SysEntCollection = System.Collections.Generic.Dictionary<decimal, decimal>;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CallInOperationSVCProxy.ICallInOperationSVC")]
    public interface ICallInOperationSVC {
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/SendMessageRespo" +
            "nse")]
        void SendMessage(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetBillListRespo" +
            "nse")]
        System.ComponentModel.BindingList<Bill> GetBillList(string vBillCode, string vCustomerName, string vCustomerType, string vCustomerClass, string vActivityType, string vProvince, string vCity, string vCounty, string vTelNo, string vState, decimal nOperator, string vOrgType, decimal nOrgID, string vOperate, System.DateTime dBegin, System.DateTime dEnd, string vRefer, System.DateTime dTranseBegin, System.DateTime dTranseEnd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetBillRespons" +
            "e")]
        Bill GetBill(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillList_Audit", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetBillList_Aud" +
            "itResponse")]
        System.ComponentModel.BindingList<Bill> GetBillList_Audit(System.DateTime dCommitBegin, System.DateTime dCommitEnd, string vAuditFlag, string vOrgType, decimal nOrgID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFeedBackByBillID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetFeedBackByBill" +
            "IDResponse")]
        System.ComponentModel.BindingList<BillFeedBack> GetFeedBackByBillID(decimal nBillID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallOut", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetCallOutRe" +
            "sponse")]
        System.ComponentModel.BindingList<BillFollowTouch> GetCallOut(decimal nBillID, string vTouchType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistPersonOperationAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/IsExistPerson" +
            "OperationAuthorityResponse")]
        bool IsExistPersonOperationAuthority(string vAuthorityType, string vAuthorityCode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDateWantToFeedBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetDateWantTo" +
            "FeedBackResponse")]
        System.DateTime GetDateWantToFeedBack(decimal nBillID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateQuestionBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/CreateQuestio" +
            "nBillResponse")]
        bool CreateQuestionBill(ref Bill bill, ref System.ComponentModel.BindingList<BillDeliver> billDeliver, System.DateTime dFeedBack, string vOrgType, decimal nOrg, string vOrgName, decimal nAddCall, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillListForAdt", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetBillListForAdtR" +
            "esponse")]
        System.ComponentModel.BindingList<Bill> GetBillListForAdt(string vAdtState, string vBegin, string vEnd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBillByManager", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/SaveBillByManag" +
            "erResponse")]
        bool SaveBillByManager(ref Bill bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateBillServiceDict", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/UpdateBillServiceD" +
            "ictResponse")]
        bool UpdateBillServiceDict(decimal nBillID, System.ComponentModel.BindingList<decimal> serverDicts, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBillByAdtDiliver", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/SaveBillByAdtD" +
            "iliverResponse")]
        bool SaveBillByAdtDiliver(ref Bill bill, bool flag_flow, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdtForFeedBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetAdtForFeedB" +
            "ackResponse")]
        System.ComponentModel.BindingList<BillFeedBack> GetAdtForFeedBack(System.DateTime dBegin, System.DateTime dEnd, string vAdtFlag, string vFinish, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdtForFeedBackByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetAdtForFeedB" +
            "ackByIDResponse")]
        BillFeedBack GetAdtForFeedBackByID(decimal nBillID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAdtForFeedBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/SaveAdtForFeedB" +
            "ackResponse")]
        bool SaveAdtForFeedBack(ref BillFeedBack billFeedBack, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/SaveBillRespon" +
            "se")]
        Bill SaveBill(Bill bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBill_HQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/SaveBill_HQResp" +
            "onse")]
        Bill SaveBill_HQ(Bill bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBillFollowTouch", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/SaveBillFollo" +
            "wTouchResponse")]
        BillFollowTouch SaveBillFollowTouch(BillFollowTouch billFollowTouch, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecordFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetRecordFileRe" +
            "sponse")]
        System.ComponentModel.BindingList<RecordFile> GetRecordFile(decimal nBillID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonPlanList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetPersonPlanList" +
            "Response")]
        System.ComponentModel.BindingList<PersonPlan> GetPersonPlanList(decimal nTaskID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePersonPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/SavePersonPlanRe" +
            "sponse")]
        bool SavePersonPlan(ref System.ComponentModel.BindingList<PersonPlan> personPlan, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUserByPersonPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetUserByPersonP" +
            "lanResponse")]
        System.ComponentModel.BindingList<decimal> GetUserByPersonPlan(decimal nTaskID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUserByRelatingProvince", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetUserByRelatin" +
            "gProvinceResponse")]
        SysEntCollection GetUserByRelatingProvince(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUserByRelatingDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetUserByRelatingDe" +
            "alerResponse")]
        SysEntCollection GetUserByRelatingDealer(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNeedAccessBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetNeedAccessBi" +
            "llResponse")]
        System.ComponentModel.BindingList<NeedAccessBill> GetNeedAccessBill(string vDisState, decimal nService, decimal nOperator, string vAccessType, string vCustomerName, string vTelNo, System.DateTime dCallBegin, System.DateTime dCallEnd, System.DateTime dAccessBegin, System.DateTime dAccessEnd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDisForAccess", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/SaveDisForAccessR" +
            "esponse")]
        bool SaveDisForAccess(ref System.ComponentModel.BindingList<NeedAccessBill> needAccessBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistPersonPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/IsExistPersonP" +
            "lanResponse")]
        bool IsExistPersonPlan(decimal nTaskID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryAccessDistributQty", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/QueryAccessDist" +
            "ributQtyResponse")]
        System.ComponentModel.BindingList<QueryAccessDistributeQty> QueryAccessDistributQty(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryRecordFiles", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/QueryRecordFile" +
            "sResponse")]
        System.ComponentModel.BindingList<RecordFile> QueryRecordFiles(decimal nBillID, string vNo, decimal nOperator, string vWorkNo, System.DateTime dBegin, System.DateTime dEnd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillListByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetBillListByIDRe" +
            "sponse")]
        Bill GetBillListByID(decimal nBillID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillDeliverByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetBillDeliver" +
            "ByIDResponse")]
        BillDeliver GetBillDeliverByID(decimal nBillDeliverID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillFeedBackByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetBillFeedBack" +
            "ByIDResponse")]
        BillFeedBack GetBillFeedBackByID(decimal nFeedBackID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBillFeedBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/SaveBillFeedBac" +
            "kResponse")]
        BillFeedBack SaveBillFeedBack(BillFeedBack billFeedBack, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillDistPersonList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetBillDistPer" +
            "sonListResponse")]
        System.ComponentModel.BindingList<UserBillFeedBack> GetBillDistPersonList(decimal nBill, decimal nDistBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDistPersonList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/SaveDistPerso" +
            "nListResponse")]
        bool SaveDistPersonList(ref System.ComponentModel.BindingList<UserBillFeedBack> userBillFeedBack, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRescueBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetRescueBillRe" +
            "sponse")]
        RescueBill GetRescueBill(decimal nBillID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillDeliverList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetBillDeliver" +
            "ListResponse")]
        System.ComponentModel.BindingList<BillDeliver> GetBillDeliverList(decimal nBillID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistBillDeliever", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/IsExistBillD" +
            "ielieverResponse")]
        bool IsExistBillDeliever(decimal nBillId, decimal nDelieverToOrg, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillAccessTastList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetBillAccessT" +
            "astListResponse")]
        System.ComponentModel.BindingList<Bill> GetBillAccessTastList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBillAccessResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/SaveBillAccessRe" +
            "sultResponse")]
        bool SaveBillAccessResult(ref BillFollowTouch billFollowTouch, ref Bill bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetHistoryFeedBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetHistoryFeedBa" +
            "ckResponse")]
        System.ComponentModel.BindingList<BillFeedBack> GetHistoryFeedBack(decimal nBillID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetDealPersonR" +
            "esponse")]
        System.ComponentModel.BindingList<UserBillFeedBack> GetDealPerson(decimal nDeliverID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRescueBillAccessTastList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetRescueBillA" +
            "ccessTastListResponse")]
        System.ComponentModel.BindingList<Bill> GetRescueBillAccessTastList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRecodeFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/SaveRecodeFile" +
            "Response")]
        bool SaveRecodeFile(string vRecodeFileName, string vCallerNo, string vCalledNo, string vWorkNo, ref decimal nID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateRecordFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/UpdateRecordFileRe" +
            "sponse")]
        bool UpdateRecordFile(string vWorkNo, decimal nBillID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQueryAnyCount", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetQueryAnyCou" +
            "ntResponse")]
        System.ComponentModel.BindingList<QueryAnyCount> GetQueryAnyCount(System.ComponentModel.BindingList<string> tj, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQueryAnyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetQueryAnyListRe" +
            "sponse")]
        System.ComponentModel.BindingList<QueryAnyList> GetQueryAnyList(System.ComponentModel.BindingList<string> tj, System.ComponentModel.BindingList<string> showField, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRescueBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetRescueBillLis" +
            "tResponse")]
        System.ComponentModel.BindingList<RescueBill> GetRescueBillList(decimal nDealerID, string vVin, string vStatue, System.DateTime dBegin, System.DateTime dEnd, string vState, string vConfirm, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRescueBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/SaveRescueBillR" +
            "esponse")]
        bool SaveRescueBill(ref RescueBill rescueBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVoiceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetVoiceListRespo" +
            "nse")]
        System.ComponentModel.BindingList<Voice> GetVoiceList(System.DateTime dBegin, System.DateTime dEnd, string vState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVoice", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/SaveVoiceRespon" +
            "se")]
        bool SaveVoice(ref System.ComponentModel.BindingList<Voice> voiceList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaxList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetFaxListRespon" +
            "se")]
        System.ComponentModel.BindingList<Fax> GetFaxList(System.DateTime dBegin, System.DateTime dEnd, string vState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFax", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/SaveFaxResponse")]
        bool SaveFax(ref System.ComponentModel.BindingList<Fax> faxList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallHistory", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetCallHistoryRespo" +
            "nse")]
        System.ComponentModel.BindingList<Bill> GetCallHistory(decimal nBillID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillFeedBackListByBillID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetBillFeedBack" +
            "ListByBillIDResponse")]
        System.ComponentModel.BindingList<BillFeedBack> GetBillFeedBackListByBillID(decimal nBillID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillFollowTouchListByBillID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetBillFollowTo" +
            "uchListByBillIDResponse")]
        System.ComponentModel.BindingList<BillFollowTouch> GetBillFollowTouchListByBillID(decimal nBillID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillFollowTouchListByBillID1", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetBillFollowTo" +
            "uchListByBillID1Response")]
        System.ComponentModel.BindingList<BillFollowTouch> GetBillFollowTouchListByBillID1(decimal nBillID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BillHandover", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/BillHandoverRes" +
            "ponse")]
        bool BillHandover(Bill bill, decimal nDeliver, decimal nReceiver, string vReason, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEmpDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetEmpDealerRes" +
            "ponse")]
        System.ComponentModel.BindingList<EmpDealer> GetEmpDealer(decimal nUserID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveEmpDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/SaveEmpDealerRe" +
            "sponse")]
        bool SaveEmpDealer(decimal nUserID, ref System.ComponentModel.BindingList<EmpDealer> dealer, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQueryCallBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetQueryCallBil" +
            "lResponse")]
        System.ComponentModel.BindingList<QueryCallBill> GetQueryCallBill(System.ComponentModel.BindingList<string> tj, System.ComponentModel.BindingList<string> shown, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQueryCallBillCount", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/GetQueryCallBil" +
            "lCountResponse")]
        System.ComponentModel.BindingList<QueryCallBillCount> GetQueryCallBillCount(System.ComponentModel.BindingList<string> tj, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallInOperationSVC/QueryBillListR" +
            "esponse")]
        System.ComponentModel.BindingList<Bill> QueryBillList(string vCustomerName, string vCustomerType, string vCustomerClass, string vCustomerCode, string vTel, string vMobile, string vProvince, string vCity, string vCounty, string vVin, string vDealer, string vEngine, string vLicense, string vCert, string vBrand, string vSeries, string vVehicle, string vSale, string vSpec, string vProduct, System.DateTime dProductB, System.DateTime dProductE, string vBillCode, string vActivityType, string vTelNo, string vState, decimal nOperator, string vOrgType, decimal nOrgID, string vOperate, System.DateTime dOperateB, System.DateTime dOperateE, string vRefer, System.DateTime dReferB, System.DateTime dReferE, LoginKey loginkey);
    }
}
#pragma warning restore 1591
