namespace QUADEDOR.Proxy.NoteLedgerAcpSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.NoteLedgerAcpSVCProxy.INoteLedgerAcpSVC")]
    public interface INoteLedgerAcpSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAcpReturn", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerAcpSVC/GetAcpReturnResp" +
            "onse")]
        void GetAcpReturn(string state, string notecode, string unitcode, string sDate, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSettleAcp", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerAcpSVC/GetSettleAcpResponse")]
        void GetSettleAcp(string state, string notecode, string unitcode, string sDate, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAcpRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerAcpSVC/GetAcpRateRespons" +
            "e")]
        void GetAcpRate(string state, string notecode, string unitcode, string sDate, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAcpRedEndorse", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerAcpSVC/GetAcpRedEndors" +
            "eResponse")]
        void GetAcpRedEndorse(string state, string billno, string unitcode, string outtype, string sDate, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAcpVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerAcpSVC/GetAcpVoucher" +
            "Response")]
        void GetAcpVoucher(string vouchertype, string date, string state, string billno, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReturnAcpNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerAcpSVC/ReturnAcpNote" +
            "Response")]
        void ReturnAcpNote(ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelReturnAcpNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerAcpSVC/CancelRetu" +
            "rnAcpNoteResponse")]
        void CancelReturnAcpNote(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SettleAcpNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerAcpSVC/SettleAcp" +
            "NoteResponse")]
        void SettleAcpNote(ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSettleAcpNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerAcpSVC/Cancel" +
            "SettleAcpNoteResponse")]
        void CancelSettleAcpNote(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="OutReturnAcpNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerAcpSVC/OutRetur" +
            "nAcpNoteResponse")]
        void OutReturnAcpNote(string remark, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelOutReturnAcpNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerAcpSVC/CancelO" +
            "utReturnAcpNoteResponse")]
        void CancelOutReturnAcpNote(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="RateAcpNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerAcpSVC/RateAcpNoteRe" +
            "sponse")]
        void RateAcpNote(decimal accountid, decimal amt, string remark, ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelRateAcpNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerAcpSVC/Cancel" +
            "RateAcpNoteResponse")]
        void CancelRateAcpNote(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AcpLedgerVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerAcpSVC/AcpLedger" +
            "VoucherResponse")]
        void AcpLedgerVoucher(decimal vougroupid, string date, string singleflag, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AcpVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerAcpSVC/AcpVouc" +
            "herResponse")]
        void AcpVoucher(decimal vougroupid, string date, string singleflag, ref System.ComponentModel.BindingList<NoteDC> ledger, LoginKey loginkey);
    }
}
