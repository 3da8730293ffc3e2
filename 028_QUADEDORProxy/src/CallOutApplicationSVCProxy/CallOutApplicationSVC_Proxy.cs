namespace QUADEDOR.Proxy.CallOutApplicationSVCProxy {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class CallOutFeasibility : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManPowerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSynthesisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSysDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWorkloadField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
            }
        }
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDept {
            get {
                return this.NDeptField;
            }
            set {
                this.NDeptField = value;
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
        public string VContent {
            get {
                return this.VContentField;
            }
            set {
                this.VContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName {
            get {
                return this.VDeptNameField;
            }
            set {
                this.VDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManPower {
            get {
                return this.VManPowerField;
            }
            set {
                this.VManPowerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNo {
            get {
                return this.VNoField;
            }
            set {
                this.VNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSynthesis {
            get {
                return this.VSynthesisField;
            }
            set {
                this.VSynthesisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSysData {
            get {
                return this.VSysDataField;
            }
            set {
                this.VSysDataField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWorkload {
            get {
                return this.VWorkloadField;
            }
            set {
                this.VWorkloadField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class CallOutTaskForecastC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAudtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAudtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSampleCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSampleMustComField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWorkDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAudtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReferNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReportNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubTaskTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubTaskTypeDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskTypeDscField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAudt {
            get {
                return this.DAudtField;
            }
            set {
                this.DAudtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConf {
            get {
                return this.DConfField;
            }
            set {
                this.DConfField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRefer {
            get {
                return this.DReferField;
            }
            set {
                this.DReferField = value;
            }
        }
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAudt {
            get {
                return this.NAudtField;
            }
            set {
                this.NAudtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConf {
            get {
                return this.NConfField;
            }
            set {
                this.NConfField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMain {
            get {
                return this.NMainField;
            }
            set {
                this.NMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefer {
            get {
                return this.NReferField;
            }
            set {
                this.NReferField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReq {
            get {
                return this.NReqField;
            }
            set {
                this.NReqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSampleCount {
            get {
                return this.NSampleCountField;
            }
            set {
                this.NSampleCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSampleMustCom {
            get {
                return this.NSampleMustComField;
            }
            set {
                this.NSampleMustComField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWorkDate {
            get {
                return this.NWorkDateField;
            }
            set {
                this.NWorkDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAudtName {
            get {
                return this.VAudtNameField;
            }
            set {
                this.VAudtNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfName {
            get {
                return this.VConfNameField;
            }
            set {
                this.VConfNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDsc {
            get {
                return this.VFinishStateDscField;
            }
            set {
                this.VFinishStateDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlagDsc {
            get {
                return this.VFlagDscField;
            }
            set {
                this.VFlagDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMain {
            get {
                return this.VMainField;
            }
            set {
                this.VMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMainDsc {
            get {
                return this.VMainDscField;
            }
            set {
                this.VMainDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReason {
            get {
                return this.VReasonField;
            }
            set {
                this.VReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReferName {
            get {
                return this.VReferNameField;
            }
            set {
                this.VReferNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReportNo {
            get {
                return this.VReportNoField;
            }
            set {
                this.VReportNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubTaskType {
            get {
                return this.VSubTaskTypeField;
            }
            set {
                this.VSubTaskTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubTaskTypeDsc {
            get {
                return this.VSubTaskTypeDscField;
            }
            set {
                this.VSubTaskTypeDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskName {
            get {
                return this.VTaskNameField;
            }
            set {
                this.VTaskNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskType {
            get {
                return this.VTaskTypeField;
            }
            set {
                this.VTaskTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskTypeDsc {
            get {
                return this.VTaskTypeDscField;
            }
            set {
                this.VTaskTypeDscField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class CallOutTaskForecastD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NObjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSampleCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSampleMustComField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
        public decimal NObject {
            get {
                return this.NObjectField;
            }
            set {
                this.NObjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSampleCount {
            get {
                return this.NSampleCountField;
            }
            set {
                this.NSampleCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSampleMustCom {
            get {
                return this.NSampleMustComField;
            }
            set {
                this.NSampleMustComField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CallOutApplicationSVCClient : System.ServiceModel.ClientBase<ICallOutApplicationSVC>, ICallOutApplicationSVC {
        
        public CallOutApplicationSVCClient() {
        }
        
        public CallOutApplicationSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CallOutApplicationSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CallOutApplicationSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CallOutApplicationSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<CallOutTaskApplication> GetCallOutTaskApplication(bool bDateSelect, System.DateTime dBegin, System.DateTime dEnd, string vState, decimal nDepID, LoginKey loginkey) {
            return base.Channel.GetCallOutTaskApplication(bDateSelect, dBegin, dEnd, vState, nDepID, loginkey);
        }
        
        public bool SaveCallOutTaskApplication(ref CallOutTaskApplication callOutTaskApplication, LoginKey loginkey) {
            return base.Channel.SaveCallOutTaskApplication(ref callOutTaskApplication, loginkey);
        }
        
        public bool DeleteCallOutTaskApplication(CallOutTaskApplication callOutTaskApplication, LoginKey loginkey) {
            return base.Channel.DeleteCallOutTaskApplication(callOutTaskApplication, loginkey);
        }
        
        public CallOutFeasibility GetCallOutFeasibilityReport(CallOutTaskApplication callOutTaskApplication, LoginKey loginkey) {
            return base.Channel.GetCallOutFeasibilityReport(callOutTaskApplication, loginkey);
        }
        
        public System.ComponentModel.BindingList<CallOutTaskApplication> GetCallOutTaskApplicationList(System.DateTime dBegin, System.DateTime dEnd, string vState, LoginKey loginkey) {
            return base.Channel.GetCallOutTaskApplicationList(dBegin, dEnd, vState, loginkey);
        }
        
        public CallOutTaskApplication GetCallOutTaskApplicationById(decimal id, LoginKey loginkey) {
            return base.Channel.GetCallOutTaskApplicationById(id, loginkey);
        }
        
        public bool SaveCallOutFeasibilityReport(ref CallOutTaskApplication callOutTaskApplication, ref CallOutFeasibility callOutFeasibility, LoginKey loginkey) {
            return base.Channel.SaveCallOutFeasibilityReport(ref callOutTaskApplication, ref callOutFeasibility, loginkey);
        }
        
        public System.ComponentModel.BindingList<CallOutTaskForecastC> GetCallOutTaskForecastC(System.DateTime dBegin, System.DateTime dEnd, string vFinishState, LoginKey loginkey) {
            return base.Channel.GetCallOutTaskForecastC(dBegin, dEnd, vFinishState, loginkey);
        }
        
        public bool SaveCallOutTaskForecastC(ref CallOutTaskForecastC callOutTaskForecastC, LoginKey loginkey) {
            return base.Channel.SaveCallOutTaskForecastC(ref callOutTaskForecastC, loginkey);
        }
        
        public bool SaveCallOutTaskForecastD(ref System.ComponentModel.BindingList<CallOutTaskForecastD> callOutTaskForecastD, ref CallOutTaskForecastC callOutTaskForecastC, LoginKey loginkey) {
            return base.Channel.SaveCallOutTaskForecastD(ref callOutTaskForecastD, ref callOutTaskForecastC, loginkey);
        }
        
        public System.ComponentModel.BindingList<CallOutTaskForecastD> GetCallOutTaskForecastD(decimal nMainID, LoginKey loginkey) {
            return base.Channel.GetCallOutTaskForecastD(nMainID, loginkey);
        }
        
        public bool DeleteCallOutTaskForecastC(CallOutTaskForecastC callOutTaskForecastC, LoginKey loginkey) {
            return base.Channel.DeleteCallOutTaskForecastC(callOutTaskForecastC, loginkey);
        }
        
        public bool DeleteCallOutTaskForecastD(CallOutTaskForecastD callOutTaskForecastD, ref CallOutTaskForecastC callOutTaskForecastC, LoginKey loginkey) {
            return base.Channel.DeleteCallOutTaskForecastD(callOutTaskForecastD, ref callOutTaskForecastC, loginkey);
        }
        
        public CallOutTaskForecastC GetCallOutTaskForecastCByID(decimal nid, LoginKey loginkey) {
            return base.Channel.GetCallOutTaskForecastCByID(nid, loginkey);
        }
    }
}
