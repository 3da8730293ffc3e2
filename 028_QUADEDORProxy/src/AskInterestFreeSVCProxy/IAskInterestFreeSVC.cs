#pragma warning disable 1591

namespace QUADEDOR.Proxy.AskInterestFreeSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.AskInterestFreeSVCProxy.IAskInterestFreeSVC")]
    public interface IAskInterestFreeSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAskBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/SaveAskBillListRespon" +
            "se")]
        void SaveAskBillList(ref System.ComponentModel.BindingList<AskInterestFreeDC> bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAskBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/GetAskBillListResponse" +
            "")]
        void GetAskBillList(string source, string status, string cuscode, ref System.ComponentModel.BindingList<AskInterestFreeDC> bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelAskBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/DelAskBillRespon" +
            "se")]
        void DelAskBill(ref AskInterestFreeDC bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/IsExistBillRespons" +
            "e")]
        bool IsExistBill(AskInterestFreeDC askinteresfreedc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAskBillListByNo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/GetAskBillListByNoRes" +
            "ponse")]
        void GetAskBillListByNo(string billno, ref System.ComponentModel.BindingList<AskInterestFreeDC> bills, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAskBillListById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/GetAskBillListByIdR" +
            "esponse")]
        void GetAskBillListById(decimal billid, ref System.ComponentModel.BindingList<AskInterestFreeDC> bills, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateUsedAmt", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/UpdateUsedAmtResponse" +
            "")]
        decimal UpdateUsedAmt(string billid, decimal newusedamt, decimal oldusedamt, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckAskBillCanDel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/CheckAskBillCanDelR" +
            "esponse")]
        bool CheckAskBillCanDel(decimal noteid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckAskBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/CheckAskBillResponse" +
            "")]
        void CheckAskBill(ref System.ComponentModel.BindingList<AskInterestFreeDC> bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UnchecAskBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/UnchecAskBillRespo" +
            "nse")]
        void UnchecAskBill(ref System.ComponentModel.BindingList<AskInterestFreeDC> bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAskBillListForCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/GetAskBillListFor" +
            "CheckResponse")]
        void GetAskBillListForCheck(string flag, string status, decimal cusid, ref System.ComponentModel.BindingList<AskInterestFreeDC> bill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNoteInterestListC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/GetNoteInterestListC" +
            "Response")]
        void GetNoteInterestListC(string source, string cuscode, decimal year, decimal month, ref System.ComponentModel.BindingList<NoteInterestCDC> noteInterests, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveNoteInterestListC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/SaveNoteInterestListC" +
            "Response")]
        void SaveNoteInterestListC(ref System.ComponentModel.BindingList<NoteInterestCDC> noteInterests, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelNoteInterestC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/DelNoteInterestCRespo" +
            "nse")]
        void DelNoteInterestC(ref System.ComponentModel.BindingList<NoteInterestCDC> noteInterests, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNoteInterestListCByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/GetNoteInteres" +
            "tListCByIDResponse")]
        void GetNoteInterestListCByID(decimal id, ref System.ComponentModel.BindingList<NoteInterestCDC> NoteInterests, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CalculateInterestD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/CalculateInteres" +
            "tDResponse")]
        void CalculateInterestD(ref System.ComponentModel.BindingList<NoteInterestCDC> noteInterests, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNoteInterestListCForCalcu", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/GetNoteInt" +
            "erestListCForCalcuResponse")]
        void GetNoteInterestListCForCalcu(string source, string cuscode, decimal year, decimal month, ref System.ComponentModel.BindingList<NoteInterestCDC> noteInterests, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNoteInterestDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/GetNoteInterestD" +
            "ListResponse")]
        void GetNoteInterestDList(decimal id, ref System.ComponentModel.BindingList<NoteInterestDDC> noteInterestsD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveNoteInterestDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAskInterestFreeSVC/SaveNoteInterest" +
            "DListResponse")]
        void SaveNoteInterestDList(ref System.ComponentModel.BindingList<NoteInterestDDC> noteInterestsD, LoginKey loginkey);
    }
}

#pragma warning restore 1591
