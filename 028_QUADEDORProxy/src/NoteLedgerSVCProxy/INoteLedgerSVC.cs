namespace QUADEDOR.Proxy.NoteLedgerSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.NoteLedgerSVCProxy.INoteLedgerSVC")]
    public interface INoteLedgerSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLedgerList", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/SaveLed" +
            "gerListResponse")]
        void SaveLedgerList(ref System.ComponentModel.BindingList<NoteLedgerDC> ledgers, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLedgerList", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/GetLedg" +
            "erListResponse")]
        void GetLedgerList(string inoutflag, string begindate, string enddate, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelLedger", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/DelLedgerResp" +
            "onse")]
        void DelLedger(ref NoteLedgerDC ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLedgerListForCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC" +
            "/GetLedgerListForCheckResponse")]
        void GetLedgerListForCheck(string status, string billno, decimal cusid, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckFreeLedger", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/Chec" +
            "kFreeLedgerResponse")]
        void CheckFreeLedger(string flag, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveEndorseNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/SaveE" +
            "ndorseNoteResponse")]
        void SaveEndorseNote(decimal unitid, string naccid, ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="VoucherEndorse", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/Vouche" +
            "rEndorseResponse")]
        void VoucherEndorse(string vouchergroup, string date, decimal singleflag, ref System.ComponentModel.BindingList<NoteLedgerDC> noteledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRedEndorse", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/GetRe" +
            "dEndorseResponse")]
        void GetRedEndorse(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLedgerForNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/GetL" +
            "edgerForNoteResponse")]
        void GetLedgerForNote(decimal noteid, string voutype, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistNotVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/IsE" +
            "xistNotVoucherResponse")]
        string IsExistNotVoucher(decimal noteid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAcrEndorse", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/GetAc" +
            "rEndorseResponse")]
        void GetAcrEndorse(string state, string notecode, string unitcode, string voutype, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDoEndorse", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/GetDo" +
            "EndorseResponse")]
        void GetDoEndorse(string state, string billno, string endorseunitcode, string vsource, string vclass, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAcrRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/GetAcrRa" +
            "teResponse")]
        void GetAcrRate(string state, string notecode, string unitcode, string sDate, string vsource, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAcrRedEndorse", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/GetA" +
            "crRedEndorseResponse")]
        void GetAcrRedEndorse(string state, string billno, string unitcode, string outtype, decimal endorseunitid, string sDate, string vsource, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAcrSettle", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/GetAc" +
            "rSettleResponse")]
        void GetAcrSettle(string state, string notecode, string unitcode, string sDate, string vsource, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAcrReturn", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/GetAcr" +
            "ReturnResponse")]
        void GetAcrReturn(string state, string notecode, string unitcode, string sDate, string vsource, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAcrPreSettle", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/GetA" +
            "crPreSettleResponse")]
        void GetAcrPreSettle(string state, string notecode, string unitcode, string sDate, string vsource, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAcrVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/GetAc" +
            "rVoucherResponse")]
        void GetAcrVoucher(string vouchertype, string date, string state, string billno, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNotLedgerById", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/Ge" +
            "tNotLedgerByIdResponse")]
        void GetNotLedgerById(decimal id, ref NoteLedgerDC ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="RedEndorseAcrNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/Red" +
            "EndorseAcrNoteResponse")]
        void RedEndorseAcrNote(string remark, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelRedEndorseAcrNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSV" +
            "C/CancelRedEndorseAcrNoteResponse")]
        void CancelRedEndorseAcrNote(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AcrReturnNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/AcrRet" +
            "urnNoteResponse")]
        void AcrReturnNote(ref System.ComponentModel.BindingList<NoteDC> note, decimal inout, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelAcrReturnNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/" +
            "CancelAcrReturnNoteResponse")]
        void CancelAcrReturnNote(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AcrNoteDiscount", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/Acr" +
            "NoteDiscountResponse")]
        void AcrNoteDiscount(decimal accid, decimal amt, ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelAcrNoteDiscount", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSV" +
            "C/CancelAcrNoteDiscountResponse")]
        void CancelAcrNoteDiscount(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AcrNoteAccept", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/AcrNo" +
            "teAcceptResponse")]
        void AcrNoteAccept(ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelAcrNoteAccept", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/" +
            "CancelAcrNoteAcceptResponse")]
        void CancelAcrNoteAccept(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AcrNoteRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/AcrNote" +
            "RateResponse")]
        void AcrNoteRate(decimal accid, string remark, decimal amt, ref System.ComponentModel.BindingList<NoteDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelAcrNoteRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/Cance" +
            "lAcrNoteRateResponse")]
        void CancelAcrNoteRate(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AcrLedgerVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerSVC/Acr" +
            "LedgerVoucherResponse")]
        void AcrLedgerVoucher(decimal vougroupid, string date, string singleflag, string voutype, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
    }
}
