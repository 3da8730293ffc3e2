#pragma warning disable 1591

namespace QUADEDOR.Proxy.Operation1SVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Operation1SVCClient : System.ServiceModel.ClientBase<IOperation1SVC>, IOperation1SVC {
        
        public Operation1SVCClient() {
        }
        
        public Operation1SVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Operation1SVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Operation1SVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Operation1SVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public AstCardDC GetAstCardById(int astId, LoginKey loginkey) {
            return base.Channel.GetAstCardById(astId, loginkey);
        }
        
        public System.ComponentModel.BindingList<AstCardDC> GetAstCardList(LoginKey loginkey) {
            return base.Channel.GetAstCardList(loginkey);
        }
        
        public bool SaveAstCard(ref AstCardDC astCardDC, LoginKey loginkey) {
            return base.Channel.SaveAstCard(ref astCardDC, loginkey);
        }
        
        public bool SaveAstCardNotModifyFxab002(ref AstCardDC astCardDC, LoginKey loginkey) {
            return base.Channel.SaveAstCardNotModifyFxab002(ref astCardDC, loginkey);
        }
        
        public bool DeleteAstCard(ref AstCardDC astCardDC, LoginKey loginkey) {
            return base.Channel.DeleteAstCard(ref astCardDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<AstDecDC> GetAstDecList(int year, int month, LoginKey loginkey) {
            return base.Channel.GetAstDecList(year, month, loginkey);
        }
        
        public System.ComponentModel.BindingList<DecBatchDC> GetDecBatchList(int nyear, int nmonth, string begincode, string endcode, decimal rundeptid, decimal accttypeid, LoginKey loginkey) {
            return base.Channel.GetDecBatchList(nyear, nmonth, begincode, endcode, rundeptid, accttypeid, loginkey);
        }
        
        public bool SaveAstDec(ref AstDecDC astDecDC, LoginKey loginkey) {
            return base.Channel.SaveAstDec(ref astDecDC, loginkey);
        }
        
        public bool DeleteAstDec(ref AstDecDC astDecDC, LoginKey loginkey) {
            return base.Channel.DeleteAstDec(ref astDecDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<ClearDC> GetClear(LoginKey loginkey) {
            return base.Channel.GetClear(loginkey);
        }
        
        public System.ComponentModel.BindingList<CancelClearDC> GetCancelClearList(int year, int month, LoginKey loginkey) {
            return base.Channel.GetCancelClearList(year, month, loginkey);
        }
        
        public bool SaveClear(ref ClearDC clearDC, LoginKey loginkey) {
            return base.Channel.SaveClear(ref clearDC, loginkey);
        }
        
        public bool CancelClear(ref CancelClearDC cancelClearDC, LoginKey loginkey) {
            return base.Channel.CancelClear(ref cancelClearDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<AddValueDC> GetAddValueList(int nyear, int nmonth, LoginKey loginkey) {
            return base.Channel.GetAddValueList(nyear, nmonth, loginkey);
        }
        
        public bool SaveAddValue(ref AddValueDC addValueDC, LoginKey loginkey) {
            return base.Channel.SaveAddValue(ref addValueDC, loginkey);
        }
        
        public bool DeleteAddValue(ref AddValueDC addValueDC, LoginKey loginkey) {
            return base.Channel.DeleteAddValue(ref addValueDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<ChangeDC> GetChangeList(int nyear, int nmonth, LoginKey loginkey) {
            return base.Channel.GetChangeList(nyear, nmonth, loginkey);
        }
        
        public bool SaveChange(ref ChangeDC changeDC, LoginKey loginkey) {
            return base.Channel.SaveChange(ref changeDC, loginkey);
        }
        
        public bool DeleteChange(ref ChangeDC changeDC, LoginKey loginkey) {
            return base.Channel.DeleteChange(ref changeDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<DecPreDC> GetDecPreList(int nyear, int nmonth, LoginKey loginkey) {
            return base.Channel.GetDecPreList(nyear, nmonth, loginkey);
        }
        
        public bool SaveDecPre(ref DecPreDC decPreDC, LoginKey loginkey) {
            return base.Channel.SaveDecPre(ref decPreDC, loginkey);
        }
        
        public bool DeleteDecPre(ref DecPreDC decPreDC, LoginKey loginkey) {
            return base.Channel.DeleteDecPre(ref decPreDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<UniteBeforeDC> GetUniteBeforeList(int nyear, int nmonth, decimal nastid, LoginKey loginkey) {
            return base.Channel.GetUniteBeforeList(nyear, nmonth, nastid, loginkey);
        }
        
        public System.ComponentModel.BindingList<UniteAftDC> GetUniteAftList(int nyear, int nmonth, decimal nastid, LoginKey loginkey) {
            return base.Channel.GetUniteAftList(nyear, nmonth, nastid, loginkey);
        }
        
        public System.ComponentModel.BindingList<UniteBrowseDC> GetUniteBrowseList(int nyear, int nmonth, LoginKey loginkey) {
            return base.Channel.GetUniteBrowseList(nyear, nmonth, loginkey);
        }
        
        public bool SaveUnite(ref System.ComponentModel.BindingList<UniteBeforeDC> UniteBefListDC, ref UniteAftDC UniteAftDC, LoginKey loginkey) {
            return base.Channel.SaveUnite(ref UniteBefListDC, ref UniteAftDC, loginkey);
        }
        
        public bool DeleteUnite(ref System.ComponentModel.BindingList<UniteBeforeDC> UniteBefListDC, ref UniteAftDC UniteAftDC, LoginKey loginkey) {
            return base.Channel.DeleteUnite(ref UniteBefListDC, ref UniteAftDC, loginkey);
        }
        
        public bool DeleteUniteItem(ref UniteBeforeDC UniteBeforeDC, ref UniteAftDC UniteAftDC, LoginKey loginkey) {
            return base.Channel.DeleteUniteItem(ref UniteBeforeDC, ref UniteAftDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<SplitBeforeDC> GetSplitBeforeList(int nyear, int nmonth, decimal nastid, LoginKey loginkey) {
            return base.Channel.GetSplitBeforeList(nyear, nmonth, nastid, loginkey);
        }
        
        public System.ComponentModel.BindingList<SplitAftDC> GetSplitAftList(int nyear, int nmonth, decimal nastid, LoginKey loginkey) {
            return base.Channel.GetSplitAftList(nyear, nmonth, nastid, loginkey);
        }
        
        public System.ComponentModel.BindingList<SplitBrowseDC> GetSplitBrowseList(int nyear, int nmonth, LoginKey loginkey) {
            return base.Channel.GetSplitBrowseList(nyear, nmonth, loginkey);
        }
        
        public bool SaveSplit(ref SplitBeforeDC SplitBeforeDC, ref System.ComponentModel.BindingList<SplitAftDC> SplitAftListDC, LoginKey loginkey) {
            return base.Channel.SaveSplit(ref SplitBeforeDC, ref SplitAftListDC, loginkey);
        }
        
        public bool DeleteSplit(ref SplitBeforeDC SplitBeforeDC, ref System.ComponentModel.BindingList<SplitAftDC> SplitAftListDC, LoginKey loginkey) {
            return base.Channel.DeleteSplit(ref SplitBeforeDC, ref SplitAftListDC, loginkey);
        }
        
        public bool DeleteSplitItem(ref SplitBeforeDC SplitBeforeDC, ref SplitAftDC SplitAftDC, ref System.ComponentModel.BindingList<SplitAftDC> SplitAftListDC, LoginKey loginkey) {
            return base.Channel.DeleteSplitItem(ref SplitBeforeDC, ref SplitAftDC, ref SplitAftListDC, loginkey);
        }
    }
}

#pragma warning restore 1591
