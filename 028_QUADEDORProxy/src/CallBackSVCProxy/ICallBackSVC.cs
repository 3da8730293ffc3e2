namespace QUADEDOR.Proxy.CallBackSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CallBackSVCProxy.ICallBackSVC")]
    public interface ICallBackSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallBackBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackSVC/GetCallBackBillRespo" +
            "nse")]
        bool GetCallBackBill(out System.ComponentModel.BindingList<CallBackBillBE> beCallBackBillList, string vBillKind, decimal nBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallBackItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackSVC/GetCallBackItemLi" +
            "stResponse")]
        bool GetCallBackItemList(out System.ComponentModel.BindingList<CallBackItemBE> beCallBackItemList, decimal nCallBackBillId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallBackItemPreinstallList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackSVC/GetCallBackI" +
            "temPreinstallListResponse")]
        bool GetCallBackItemPreinstallList(out System.ComponentModel.BindingList<CallBackItemBE> beCallBackItemList, string vBillKind, decimal nBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCallBackBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackSVC/SaveCallBackBil" +
            "lResponse")]
        bool SaveCallBackBill(ref CallBackBillBE beCallBackBill, ref System.ComponentModel.BindingList<CallBackItemBE> beCallBackItemList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDlrCallBackInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackSVC/GetDlrCallBa" +
            "ckInfoResponse")]
        bool GetDlrCallBackInfo(out System.ComponentModel.BindingList<BookingBill> beBookingBillList, decimal nDlr, string vBillNo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallbackOutVehicleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackSVC/G" +
            "etCallbackOutVehicleListResponse")]
        bool GetCallbackOutVehicleList(out System.ComponentModel.BindingList<CallBackBillBE> callBackBillList, decimal nBrand, string vVin, System.DateTime dOutBegin, System.DateTime dOutEnd, string vCallBack, System.DateTime dCallBackBegin, System.DateTime dCallBackEnd, decimal nDlr, decimal nSvcArea, string vPsnName, string vFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWaitCallbackOutVehicleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackSVC/" +
            "GetWaitCallbackOutVehicleListResponse")]
        bool GetWaitCallbackOutVehicleList(out System.ComponentModel.BindingList<CallBackBillBE> callBackBillList, decimal nBrand, string vVin, System.DateTime dOutBegin, System.DateTime dOutEnd, decimal nDlr, decimal nSvcArea, string vFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBookingBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackSVC/GetBookingBil" +
            "lListResponse")]
        bool GetBookingBillList(out System.ComponentModel.BindingList<BookingBill> beBookingBillList, decimal nDlr, string nSvcAreas, string vSvcKind, string vVin, string vBillNo, string vUpCallBackState, System.DateTime dBookingBegin, System.DateTime dBookingEnd, System.DateTime dFinishLeaveBegin, System.DateTime dFinishLeaveEnd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBookingBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackSVC/SaveBookingBi" +
            "llResponse")]
        bool SaveBookingBill(ref BookingBill BookingBillBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackSVC/GetQuestion" +
            "ListResponse")]
        System.ComponentModel.BindingList<CallBackQueBE> GetQuestionList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallBackQueBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackSVC/GetCallB" +
            "ackQueBEListResponse")]
        System.ComponentModel.BindingList<CallBackQueBE> GetCallBackQueBEList(decimal nmainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCallBackQueBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackSVC/Save" +
            "CallBackQueBEListResponse")]
        bool SaveCallBackQueBEList(ref System.ComponentModel.BindingList<CallBackQueBE> callBackQueBEList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallQuestionsList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackSVC/GetCa" +
            "llQuestionsListResponse")]
        System.ComponentModel.BindingList<CallQuestions> GetCallQuestionsList(System.DateTime dBegin, System.DateTime dEnd, decimal noprt, string vquetype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCallQuestions", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackSVC/SaveCall" +
            "QuestionsResponse")]
        bool SaveCallQuestions(ref CallQuestions be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelCallQuestions", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackSVC/DelCall" +
            "QuestionsResponse")]
        bool DelCallQuestions(ref System.ComponentModel.BindingList<CallQuestions> beList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitCallQuestions", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackSVC/Commi" +
            "tCallQuestionsResponse")]
        bool CommitCallQuestions(ref System.ComponentModel.BindingList<CallQuestions> beList, LoginKey loginkey);
    }
}
