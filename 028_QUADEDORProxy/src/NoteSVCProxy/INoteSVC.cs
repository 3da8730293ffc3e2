namespace QUADEDOR.Proxy.NoteSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.NoteSVCProxy.INoteSVC")]
    public interface INoteSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPhyNoteInEnterprise", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/GetPhyNoteInEnterpriseRespo" +
            "nse")]
        void GetPhyNoteInEnterprise(string source, string cuscode, string status, string noteno, string statusAll, System.DateTime begin, System.DateTime end, ref System.ComponentModel.BindingList<NotePhyDC> notephy, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPhyNoteInBank", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/GetPhyNoteInBankResponse")]
        void GetPhyNoteInBank(string source, string cuscode, string status, string noteno, string statusAll, System.DateTime begin, System.DateTime end, ref System.ComponentModel.BindingList<NotePhyDC> notephy, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendNoteToBank", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/SendNoteToBankResponse")]
        void SendNoteToBank(ref System.ComponentModel.BindingList<NotePhyDC> notephy, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSendNoteToBank", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/CancelSendNoteToBankRespon" +
            "se")]
        void CancelSendNoteToBank(ref System.ComponentModel.BindingList<NotePhyDC> notephy, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BankOut", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/BankOutResponse")]
        void BankOut(System.ComponentModel.BindingList<NotePhyDC> notephy, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BankOutCancel", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/BankOutCancelResponse")]
        void BankOutCancel(System.ComponentModel.BindingList<NotePhyDC> notephy, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveNotePrint", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/SaveNotePrintResponse" +
            "")]
        void SaveNotePrint(System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNinterestfreeday", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/GetNinterestfreedayResp" +
            "onse")]
        decimal GetNinterestfreeday(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNrate2", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/GetNrate2Response")]
        decimal GetNrate2(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNoteListJF", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/GetNoteListJFResponse" +
            "")]
        System.ComponentModel.BindingList<NoteDC> GetNoteListJF(string inout, string date1, string date2, string source, string cusCode, string status, string noteno, string nbeginflag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveNoteList", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/SaveNoteListRespon" +
            "se")]
        void SaveNoteList(ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExcelNoteList", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/SaveExcelNo" +
            "teListResponse")]
        void SaveExcelNoteList(ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNoteList", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/GetNoteListRespon" +
            "se")]
        void GetNoteList(string inout, string date1, string date2, string source, string cusCode, string status, string noteno, string nbeginflag, ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/DelNoteResponse")]
        void DelNote(ref NoteDC note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistCustom", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/IsExistCustomRe" +
            "sponse")]
        bool IsExistCustom(decimal cusid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistNoteNo", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/IsExistNoteNo" +
            "Response")]
        bool IsExistNoteNo(NoteDC noteDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNoteList1", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/GetNoteList" +
            "1Response")]
        void GetNoteList1(string status, string source, string onroad, System.DateTime date1, System.DateTime date2, decimal cusid, string noteno, string inout, ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/CheckNoteRespo" +
            "nse")]
        void CheckNote(ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UnCheckNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/UnCheckNoteRe" +
            "sponse")]
        void UnCheckNote(ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChargeNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/ChargeNoteR" +
            "esponse")]
        void ChargeNote(decimal cancelamt, ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UnChargeNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/UnChargeNo" +
            "teResponse")]
        void UnChargeNote(ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNoteById", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/GetNoteByIdRes" +
            "ponse")]
        void GetNoteById(decimal id, ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNoteById1", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/GetNoteById1R" +
            "esponse")]
        void GetNoteById1(decimal id, ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BankConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/BankConfirmRe" +
            "sponse")]
        void BankConfirm(ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BankUnConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/BankUnConfi" +
            "rmResponse")]
        void BankUnConfirm(ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNoteListForEndorse", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/GetNo" +
            "teListForEndorseResponse")]
        void GetNoteListForEndorse(decimal cusid, string status, string noteno, ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="EndorseNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/EndorseNoteResp" +
            "onse")]
        void EndorseNote(decimal unitid, decimal naccid, string vendormanager, ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UnEndorseNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/UnEndorseNoteR" +
            "esponse")]
        void UnEndorseNote(ref System.ComponentModel.BindingList<NoteLedgerDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNoteListEndorse", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/GetNoteL" +
            "istEndorseResponse")]
        void GetNoteListEndorse(decimal cusid, string status, string noteno, string vsource, string vclass, System.DateTime dcheck1, System.DateTime dcheck2, ref System.ComponentModel.BindingList<NoteDC> note, ref System.ComponentModel.BindingList<NoteLedgerDC> noteLedger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNoteListForConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/GetNo" +
            "teListForConfirmResponse")]
        void GetNoteListForConfirm(string status, string noteno, decimal cusid, ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNoteListPay", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/GetNoteLis" +
            "tPayResponse")]
        void GetNoteListPay(string vno, System.DateTime dData1, System.DateTime dData2, string Vsource, decimal nunitid, ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveNotePay", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/SaveNotePayRe" +
            "sponse")]
        void SaveNotePay(ref NoteDC note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteNotePay", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/DeleteNoteP" +
            "ayResponse")]
        bool DeleteNotePay(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAcpNoteListForVou", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/GetA" +
            "cpNoteListForVouResponse")]
        void GetAcpNoteListForVou(string state, string date1, string date2, string source, string cuscode, string noteno, ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AcpReturnNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/AcpReturnNo" +
            "teResponse")]
        void AcpReturnNote(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, decimal inout, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelAcpReturnNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/Cancel" +
            "AcpReturnNoteResponse")]
        void CancelAcpReturnNote(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="NotBeginAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/NotBeginAcc" +
            "ountResponse")]
        void NotBeginAccount(string inout, decimal loginid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="NotBeginSave", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/NotBeginSaveRes" +
            "ponse")]
        void NotBeginSave(ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAcpNoteList", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/SaveAcpNote" +
            "ListResponse")]
        void SaveAcpNoteList(ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAcpNoteList", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/GetAcpNoteL" +
            "istResponse")]
        void GetAcpNoteList(string inout, string date1, string date2, string source, string cuscode, string noteno, string nbeginflag, ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ShowNoteCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/ShowNoteChe" +
            "ckResponse")]
        void ShowNoteCheck(string inout, System.DateTime date1, System.DateTime date2, string cuscode, string noteno, string source, string vcheck, ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveNoteCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteSVC/SaveNoteCheckRe" +
            "sponse")]
        void SaveNoteCheck(ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey);
    }
}
