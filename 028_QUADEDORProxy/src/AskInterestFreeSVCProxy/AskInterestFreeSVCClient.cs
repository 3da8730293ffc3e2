#pragma warning disable 1591

namespace QUADEDOR.Proxy.AskInterestFreeSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class AskInterestFreeSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.AskInterestFreeSVCProxy.IAskInterestFreeSVC>, QUADEDOR.Proxy.AskInterestFreeSVCProxy.IAskInterestFreeSVC {
        
        public AskInterestFreeSVCClient() {
        }
        
        public AskInterestFreeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AskInterestFreeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AskInterestFreeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AskInterestFreeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SaveAskBillList(ref System.ComponentModel.BindingList<AskInterestFreeDC> bill, LoginKey loginkey) {
            base.Channel.SaveAskBillList(ref bill, loginkey);
        }
        
        public void GetAskBillList(string source, string status, string cuscode, ref System.ComponentModel.BindingList<AskInterestFreeDC> bill, LoginKey loginkey) {
            base.Channel.GetAskBillList(source, status, cuscode, ref bill, loginkey);
        }
        
        public void DelAskBill(ref AskInterestFreeDC bill, LoginKey loginkey) {
            base.Channel.DelAskBill(ref bill, loginkey);
        }
        
        public bool IsExistBill(AskInterestFreeDC askinteresfreedc, LoginKey loginkey) {
            return base.Channel.IsExistBill(askinteresfreedc, loginkey);
        }
        
        public void GetAskBillListByNo(string billno, ref System.ComponentModel.BindingList<AskInterestFreeDC> bills, LoginKey loginkey) {
            base.Channel.GetAskBillListByNo(billno, ref bills, loginkey);
        }
        
        public void GetAskBillListById(decimal billid, ref System.ComponentModel.BindingList<AskInterestFreeDC> bills, LoginKey loginkey) {
            base.Channel.GetAskBillListById(billid, ref bills, loginkey);
        }
        
        public decimal UpdateUsedAmt(string billid, decimal newusedamt, decimal oldusedamt, LoginKey loginkey) {
            return base.Channel.UpdateUsedAmt(billid, newusedamt, oldusedamt, loginkey);
        }
        
        public bool CheckAskBillCanDel(decimal noteid, LoginKey loginkey) {
            return base.Channel.CheckAskBillCanDel(noteid, loginkey);
        }
        
        public void CheckAskBill(ref System.ComponentModel.BindingList<AskInterestFreeDC> bill, LoginKey loginkey) {
            base.Channel.CheckAskBill(ref bill, loginkey);
        }
        
        public void UnchecAskBill(ref System.ComponentModel.BindingList<AskInterestFreeDC> bill, LoginKey loginkey) {
            base.Channel.UnchecAskBill(ref bill, loginkey);
        }
        
        public void GetAskBillListForCheck(string flag, string status, decimal cusid, ref System.ComponentModel.BindingList<AskInterestFreeDC> bill, LoginKey loginkey) {
            base.Channel.GetAskBillListForCheck(flag, status, cusid, ref bill, loginkey);
        }
        
        public void GetNoteInterestListC(string source, string cuscode, decimal year, decimal month, ref System.ComponentModel.BindingList<NoteInterestCDC> noteInterests, LoginKey loginkey) {
            base.Channel.GetNoteInterestListC(source, cuscode, year, month, ref noteInterests, loginkey);
        }
        
        public void SaveNoteInterestListC(ref System.ComponentModel.BindingList<NoteInterestCDC> noteInterests, LoginKey loginkey) {
            base.Channel.SaveNoteInterestListC(ref noteInterests, loginkey);
        }
        
        public void DelNoteInterestC(ref System.ComponentModel.BindingList<NoteInterestCDC> noteInterests, LoginKey loginkey) {
            base.Channel.DelNoteInterestC(ref noteInterests, loginkey);
        }
        
        public void GetNoteInterestListCByID(decimal id, ref System.ComponentModel.BindingList<NoteInterestCDC> NoteInterests, LoginKey loginkey) {
            base.Channel.GetNoteInterestListCByID(id, ref NoteInterests, loginkey);
        }
        
        public void CalculateInterestD(ref System.ComponentModel.BindingList<NoteInterestCDC> noteInterests, LoginKey loginkey) {
            base.Channel.CalculateInterestD(ref noteInterests, loginkey);
        }
        
        public void GetNoteInterestListCForCalcu(string source, string cuscode, decimal year, decimal month, ref System.ComponentModel.BindingList<NoteInterestCDC> noteInterests, LoginKey loginkey) {
            base.Channel.GetNoteInterestListCForCalcu(source, cuscode, year, month, ref noteInterests, loginkey);
        }
        
        public void GetNoteInterestDList(decimal id, ref System.ComponentModel.BindingList<NoteInterestDDC> noteInterestsD, LoginKey loginkey) {
            base.Channel.GetNoteInterestDList(id, ref noteInterestsD, loginkey);
        }
        
        public void SaveNoteInterestDList(ref System.ComponentModel.BindingList<NoteInterestDDC> noteInterestsD, LoginKey loginkey) {
            base.Channel.SaveNoteInterestDList(ref noteInterestsD, loginkey);
        }
    }
}

#pragma warning restore 1591
