namespace QUADEDOR.Proxy.CallBackClaimSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PersonPlanClm : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUser {
            get {
                return this.NUserField;
            }
            set {
                this.NUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUser {
            get {
                return this.VUserField;
            }
            set {
                this.VUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserName {
            get {
                return this.VUserNameField;
            }
            set {
                this.VUserNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ComplainClass : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSampleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VComplainClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VComplainClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParentCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSampleId {
            get {
                return this.NSampleIdField;
            }
            set {
                this.NSampleIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VComplainClass {
            get {
                return this.VComplainClassField;
            }
            set {
                this.VComplainClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VComplainClassDesc {
            get {
                return this.VComplainClassDescField;
            }
            set {
                this.VComplainClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParentCode {
            get {
                return this.VParentCodeField;
            }
            set {
                this.VParentCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CallBackClaimSVCClient : System.ServiceModel.ClientBase<ICallBackClaimSVC>, ICallBackClaimSVC {
        
        public CallBackClaimSVCClient() {
        }
        
        public CallBackClaimSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CallBackClaimSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CallBackClaimSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CallBackClaimSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<ClaimSample> GetClaimSampleList(decimal area, decimal inst, decimal dealer, System.DateTime upload1, System.DateTime upload2, string clmno1, string clmno2, string status, decimal qty, LoginKey loginkey) {
            return base.Channel.GetClaimSampleList(area, inst, dealer, upload1, upload2, clmno1, clmno2, status, qty, loginkey);
        }
        
        public bool SaveDistClaimSample(ref System.ComponentModel.BindingList<ClaimSample> claimSampleList, LoginKey loginkey) {
            return base.Channel.SaveDistClaimSample(ref claimSampleList, loginkey);
        }
        
        public bool IsExistPersonPlanClm(decimal nArea, decimal nInst, LoginKey loginkey) {
            return base.Channel.IsExistPersonPlanClm(nArea, nInst, loginkey);
        }
        
        public System.Collections.Generic.Dictionary<decimal, string> GetUserByPersonPlanClm(decimal nArea, decimal nInst, LoginKey loginkey) {
            return base.Channel.GetUserByPersonPlanClm(nArea, nInst, loginkey);
        }
        
        public System.ComponentModel.BindingList<PersonPlanClm> GetPersonPlanClmList(decimal nArea, decimal nInst, LoginKey loginkey) {
            return base.Channel.GetPersonPlanClmList(nArea, nInst, loginkey);
        }
        
        public bool SavePersonPlanClm(ref System.ComponentModel.BindingList<PersonPlanClm> personPlanList, LoginKey loginkey) {
            return base.Channel.SavePersonPlanClm(ref personPlanList, loginkey);
        }
        
        public System.ComponentModel.BindingList<ClaimSample> GetDealSampleList(decimal area, decimal inst, decimal dealer, System.DateTime upload1, System.DateTime upload2, string clmno1, string clmno2, string status, LoginKey loginkey) {
            return base.Channel.GetDealSampleList(area, inst, dealer, upload1, upload2, clmno1, clmno2, status, loginkey);
        }
        
        public bool SaveBackClaimSample(ref ClaimSample claimSample, LoginKey loginkey) {
            return base.Channel.SaveBackClaimSample(ref claimSample, loginkey);
        }
        
        public System.ComponentModel.BindingList<ComplainClass> GetComplainClassList(decimal sampleId, LoginKey loginkey) {
            return base.Channel.GetComplainClassList(sampleId, loginkey);
        }
        
        public bool SaveComplainClass(ref System.ComponentModel.BindingList<ComplainClass> complainClassList, LoginKey loginkey) {
            return base.Channel.SaveComplainClass(ref complainClassList, loginkey);
        }
        
        public System.ComponentModel.BindingList<ClaimSample> GetAuditSampleList(decimal area, decimal inst, decimal dealer, System.DateTime back1, System.DateTime back2, string clmno, string status, LoginKey loginkey) {
            return base.Channel.GetAuditSampleList(area, inst, dealer, back1, back2, clmno, status, loginkey);
        }
        
        public bool ChangeBackClaimSample(ref ClaimSample claimSample, string oldState, LoginKey loginkey) {
            return base.Channel.ChangeBackClaimSample(ref claimSample, oldState, loginkey);
        }
        
        public bool TransClaimInfo(string state, decimal sampleId, System.DateTime back, decimal backPsn, string backRemark, string reason, LoginKey loginkey) {
            return base.Channel.TransClaimInfo(state, sampleId, back, backPsn, backRemark, reason, loginkey);
        }
        
        public bool ChangeClaimInfo(string state, decimal sampleId, string oldState, LoginKey loginkey) {
            return base.Channel.ChangeClaimInfo(state, sampleId, oldState, loginkey);
        }
    }
}
