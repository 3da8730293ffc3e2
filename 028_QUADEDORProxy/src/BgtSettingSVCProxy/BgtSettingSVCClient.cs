namespace QUADEDOR.Proxy.BgtSettingSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BgtSettingSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.BgtSettingSVCProxy.IBgtSettingSVC>, QUADEDOR.Proxy.BgtSettingSVCProxy.IBgtSettingSVC {
        
        public BgtSettingSVCClient() {
        }
        
        public BgtSettingSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BgtSettingSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BgtSettingSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BgtSettingSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.BgtAcctDC> GetBgtAcctList(decimal loginYear, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBgtAcctList(loginYear, loginkey);
        }
        
        public bool SaveBgtAcct(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.BgtAcctDC> bgtAcctDC, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveBgtAcct(ref bgtAcctDC, loginkey);
        }
        
        public bool DeleteBgtAcct(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.BgtAcctDC> bgtAcctDC, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteBgtAcct(ref bgtAcctDC, loginkey);
        }
        
        public bool IsUsedBgtAcct(string vBgtAcct, decimal nYear, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.IsUsedBgtAcct(vBgtAcct, nYear, loginkey);
        }
        
        public QUADEDOR.Proxy.BgtSettingSVCProxy.BgtAcctDC GetBgtAcctByID(decimal nBgtAcctID, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBgtAcctByID(nBgtAcctID, loginkey);
        }
        
        public QUADEDOR.Proxy.BgtSettingSVCProxy.BgtAcctDC GetBgtAcctByCode(decimal loginYear, string vBgtAcct, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBgtAcctByCode(loginYear, vBgtAcct, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.BgtAcctToAcctDC> GetBgtAcctToAcctList(decimal loginYear, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBgtAcctToAcctList(loginYear, loginkey);
        }
        
        public bool SaveBgtAcctToAcct(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.BgtAcctToAcctDC> bgtAcctToAcctDC, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveBgtAcctToAcct(ref bgtAcctToAcctDC, loginkey);
        }
        
        public bool DeleteBgtAcctToAcct(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.BgtAcctToAcctDC> bgtAcctToAcctDC, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteBgtAcctToAcct(ref bgtAcctToAcctDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.PersonRightCDC> GetPersonRightCList(QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPersonRightCList(loginkey);
        }
        
        public bool SavePersonRightC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.PersonRightCDC> personRightCDC, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePersonRightC(ref personRightCDC, loginkey);
        }
        
        public bool DeletePersonRightC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.PersonRightCDC> personRightCDC, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.DeletePersonRightC(ref personRightCDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.PersonRightDDC> GetPersonRightDList(decimal nMainID, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPersonRightDList(nMainID, loginkey);
        }
        
        public bool SavePersonRightD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.PersonRightDDC> personRightDDC, decimal nMainId, string vOperation, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePersonRightD(ref personRightDDC, nMainId, vOperation, loginkey);
        }
        
        public bool DeletePersonRightD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.PersonRightDDC> personRightDDC, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.DeletePersonRightD(ref personRightDDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.BgtOperationDC> GetBgtOperationList(QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBgtOperationList(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.BgtOperationRightDC> GetBgtOperationRightList(decimal nDeptID, decimal nPerID, string vOperation, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBgtOperationRightList(nDeptID, nPerID, vOperation, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.BgtDeptDC> GetBgtDeptList(QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBgtDeptList(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.BgtDeptRightDC> GetBgtDeptRightList(decimal loginYear, decimal nDeptID, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBgtDeptRightList(loginYear, nDeptID, loginkey);
        }
        
        public bool SaveBgtDeptRight(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.BgtDeptRightDC> bgtDeptRightDC, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveBgtDeptRight(ref bgtDeptRightDC, loginkey);
        }
        
        public bool DeleteBgtDeptRight(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.BgtDeptRightDC> bgtDeptRightDC, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteBgtDeptRight(ref bgtDeptRightDC, loginkey);
        }
        
        public bool CheckRight(decimal nDeptID, decimal nPerID, string vOperation, string vRight, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.CheckRight(nDeptID, nPerID, vOperation, vRight, loginkey);
        }

        public bool IsExistBgtAcct(string vBgtAcct, decimal nYear, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.IsExistBgtAcct(vBgtAcct, nYear, loginkey);
        }
        
        public bool IsExistDept(string vDept, ref decimal nDeptID, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.IsExistDept(vDept, ref nDeptID, loginkey);
        }
        
        public bool IsItemDetail(string vBgtAcct, decimal nYear, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.IsItemDetail(vBgtAcct, nYear, loginkey);
        }
        
        public bool IsDeptHaveRightToUseBgtAcct(decimal nYear, string vBgtAcct, string vDept, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.IsDeptHaveRightToUseBgtAcct(nYear, vBgtAcct, vDept, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.ProgressCtrlMDC> GetProgressCtrlMList(decimal nbgtacctid, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.GetProgressCtrlMList(nbgtacctid, loginkey);
        }
        
        public bool SaveProgressCtrlM(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtSettingSVCProxy.ProgressCtrlMDC> progressCtrlMList, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveProgressCtrlM(ref progressCtrlMList, loginkey);
        }
        
        public bool DeleteProgressCtrlM(ref QUADEDOR.Proxy.BgtSettingSVCProxy.ProgressCtrlMDC progressCtrlM, QUADEDOR.Proxy.BgtSettingSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteProgressCtrlM(ref progressCtrlM, loginkey);
        }
    }
}
