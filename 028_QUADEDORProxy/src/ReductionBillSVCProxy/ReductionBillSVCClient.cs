namespace QUADEDOR.Proxy.ReductionBillSVCProxy {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ReductionBillSVCClient : System.ServiceModel.ClientBase<IReductionBillSVC>, IReductionBillSVC {
        
        public ReductionBillSVCClient() {
        }
        
        public ReductionBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReductionBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReductionBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReductionBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<ReductionBillBE> GetReductionBill(LoginKey loginkey, string vState, decimal NDEALERID, string VSALEAREA, decimal NSALEOFFICE, decimal nOrgId) {
            return base.Channel.GetReductionBill(loginkey, vState, NDEALERID, VSALEAREA, NSALEOFFICE, nOrgId);
        }
        
        public ReductionBillBE GetReductionBillBE(LoginKey loginkey, decimal id) {
            return base.Channel.GetReductionBillBE(loginkey, id);
        }
        
        public bool SaveReductionBill(LoginKey loginkey, ref ReductionBillBE reductionBillBE) {
            return base.Channel.SaveReductionBill(loginkey, ref reductionBillBE);
        }
        
        public bool CommitReductionBill(LoginKey loginkey, ref ReductionBillBE reductionBillBE) {
            return base.Channel.CommitReductionBill(loginkey, ref reductionBillBE);
        }
        
        public bool CancelCommitReductionBill(LoginKey loginkey, ref ReductionBillBE reductionBillBE) {
            return base.Channel.CancelCommitReductionBill(loginkey, ref reductionBillBE);
        }
        
        public bool AcceptReductionBill(LoginKey loginkey, ref ReductionBillBE reductionBillBE) {
            return base.Channel.AcceptReductionBill(loginkey, ref reductionBillBE);
        }
        
        public bool CancelAcceptReductionBill(LoginKey loginkey, ref ReductionBillBE reductionBillBE) {
            return base.Channel.CancelAcceptReductionBill(loginkey, ref reductionBillBE);
        }
        
        public bool ExecuteReductionBill(LoginKey loginkey, ref ReductionBillBE reductionBillBE) {
            return base.Channel.ExecuteReductionBill(loginkey, ref reductionBillBE);
        }
        
        public bool DeleteReductionBillOnLogic(LoginKey loginkey, ref ReductionBillBE reductionBillBE) {
            return base.Channel.DeleteReductionBillOnLogic(loginkey, ref reductionBillBE);
        }
        
        public System.ComponentModel.BindingList<ReductionBillBE> GetReductionBill_JF(LoginKey loginkey, decimal nUnitId, string vState, string vDDate1, string vDDate2, System.DateTime dPlanLockDate) {
            return base.Channel.GetReductionBill_JF(loginkey, nUnitId, vState, vDDate1, vDDate2, dPlanLockDate);
        }
    }
}
