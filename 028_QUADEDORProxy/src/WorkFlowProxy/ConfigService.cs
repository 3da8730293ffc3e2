namespace QUADEDOR.Proxy.WorkFlowProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Wfmb01fDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class Wfmb01fDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FunidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInParaKeysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FlowidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StepidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpurposeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConnectIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VclassnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfunctionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrderField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Funid {
            get {
                return this.FunidField;
            }
            set {
                this.FunidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFileName {
            get {
                return this.VFileNameField;
            }
            set {
                this.VFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInParaKeys {
            get {
                return this.VInParaKeysField;
            }
            set {
                this.VInParaKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal Flowid {
            get {
                return this.FlowidField;
            }
            set {
                this.FlowidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Stepid {
            get {
                return this.StepidField;
            }
            set {
                this.StepidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Vpurpose {
            get {
                return this.VpurposeField;
            }
            set {
                this.VpurposeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Vtype {
            get {
                return this.VtypeField;
            }
            set {
                this.VtypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NConnectID {
            get {
                return this.NConnectIDField;
            }
            set {
                this.NConnectIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Vclassname {
            get {
                return this.VclassnameField;
            }
            set {
                this.VclassnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Vfunction {
            get {
                return this.VfunctionField;
            }
            set {
                this.VfunctionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VLocation {
            get {
                return this.VLocationField;
            }
            set {
                this.VLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VGrade {
            get {
                return this.VGradeField;
            }
            set {
                this.VGradeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal NOrder {
            get {
                return this.NOrderField;
            }
            set {
                this.NOrderField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Wfmb01gDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class Wfmb01gDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ParaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FlowidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NlenflageField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Paraid {
            get {
                return this.ParaidField;
            }
            set {
                this.ParaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal Flowid {
            get {
                return this.FlowidField;
            }
            set {
                this.FlowidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Vcode {
            get {
                return this.VcodeField;
            }
            set {
                this.VcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Vtype {
            get {
                return this.VtypeField;
            }
            set {
                this.VtypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal Nlenflage {
            get {
                return this.NlenflageField;
            }
            set {
                this.NlenflageField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Wfmb01hDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class Wfmb01hDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ConnectidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FlowidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VconctabnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ConcflowidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConcstepidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DocidField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Connectid {
            get {
                return this.ConnectidField;
            }
            set {
                this.ConnectidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Flowid {
            get {
                return this.FlowidField;
            }
            set {
                this.FlowidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vconctabname {
            get {
                return this.VconctabnameField;
            }
            set {
                this.VconctabnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtype {
            get {
                return this.VtypeField;
            }
            set {
                this.VtypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal Concflowid {
            get {
                return this.ConcflowidField;
            }
            set {
                this.ConcflowidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Concstepid {
            get {
                return this.ConcstepidField;
            }
            set {
                this.ConcstepidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal Docid {
            get {
                return this.DocidField;
            }
            set {
                this.DocidField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Wfmb02DC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class Wfmb02DC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustGroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VopetypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtabnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FlowidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstatuscodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusTextField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustGroupID {
            get {
                return this.NCustGroupIDField;
            }
            set {
                this.NCustGroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPeriod {
            get {
                return this.NPeriodField;
            }
            set {
                this.NPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyName {
            get {
                return this.VCompanyNameField;
            }
            set {
                this.VCompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustGroupName {
            get {
                return this.VCustGroupNameField;
            }
            set {
                this.VCustGroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vopetype {
            get {
                return this.VopetypeField;
            }
            set {
                this.VopetypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtabname {
            get {
                return this.VtabnameField;
            }
            set {
                this.VtabnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal Flowid {
            get {
                return this.FlowidField;
            }
            set {
                this.FlowidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Vstatuscode {
            get {
                return this.VstatuscodeField;
            }
            set {
                this.VstatuscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VStatusText {
            get {
                return this.VStatusTextField;
            }
            set {
                this.VStatusTextField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Wfmb04cDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class Wfmb04cDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FlowIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCancelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StepCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StepIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StepNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WinCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal WinIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WinNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChoice {
            get {
                return this.BChoiceField;
            }
            set {
                this.BChoiceField = value;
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
        public decimal FlowId {
            get {
                return this.FlowIdField;
            }
            set {
                this.FlowIdField = value;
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
        public decimal NCancel {
            get {
                return this.NCancelField;
            }
            set {
                this.NCancelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepCode {
            get {
                return this.StepCodeField;
            }
            set {
                this.StepCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepId {
            get {
                return this.StepIdField;
            }
            set {
                this.StepIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepName {
            get {
                return this.StepNameField;
            }
            set {
                this.StepNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote {
            get {
                return this.VNoteField;
            }
            set {
                this.VNoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WinCode {
            get {
                return this.WinCodeField;
            }
            set {
                this.WinCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal WinId {
            get {
                return this.WinIdField;
            }
            set {
                this.WinIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WinName {
            get {
                return this.WinNameField;
            }
            set {
                this.WinNameField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Wfmb04dDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class Wfmb04dDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoleTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChoice {
            get {
                return this.BChoiceField;
            }
            set {
                this.BChoiceField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NParaId {
            get {
                return this.NParaIdField;
            }
            set {
                this.NParaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRoleType {
            get {
                return this.VRoleTypeField;
            }
            set {
                this.VRoleTypeField = value;
            }
        }
    }
}
namespace QUADEDOR.Proxy.WorkFlowProxy {
	using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WorkFlowSCClient : System.ServiceModel.ClientBase<IWorkFlowSC>, IWorkFlowSC {
        
        public WorkFlowSCClient() {
        }
        
        public WorkFlowSCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WorkFlowSCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkFlowSCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkFlowSCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public bool SaveWfmb06(System.ComponentModel.BindingList<Wfmb06DC> dcList, LoginKey loginKey) {
            return base.Channel.SaveWfmb06(dcList, loginKey);
        }
        
        public System.ComponentModel.BindingList<WFMB112C> GetWFMB112CList(decimal flowid, string stepid, decimal ncancel, LoginKey loginKey) {
            return base.Channel.GetWFMB112CList(flowid, stepid, ncancel, loginKey);
        }
        
        public bool SaveWFMB112CList(System.ComponentModel.BindingList<WFMB112C> dcList, LoginKey loginKey) {
            return base.Channel.SaveWFMB112CList(dcList, loginKey);
        }
        
        public System.ComponentModel.BindingList<WFMB112D> GetWFMB112DList(decimal nmainid, LoginKey loginKey) {
            return base.Channel.GetWFMB112DList(nmainid, loginKey);
        }
        
        public bool SaveWFMB112DList(System.ComponentModel.BindingList<WFMB112D> dcList, LoginKey loginKey) {
            return base.Channel.SaveWFMB112DList(dcList, loginKey);
        }
        
        public bool ResetDocState(out int errCode, out string errMsg, LoginKey loginKey, decimal wf, string tabName, string finishState, string stepId, string nextStepId, System.ComponentModel.BindingList<string> paras) {
            return base.Channel.ResetDocState(out errCode, out errMsg, loginKey, wf, tabName, finishState, stepId, nextStepId, paras);
        }
        
        public System.ComponentModel.BindingList<WFMB2002> GetWFMB2002List(decimal flowid, string stepid, decimal ncancel, LoginKey loginKey) {
            return base.Channel.GetWFMB2002List(flowid, stepid, ncancel, loginKey);
        }
        
        public bool SaveWFMB2002List(ref System.ComponentModel.BindingList<WFMB2002> dcList, LoginKey loginKey) {
            return base.Channel.SaveWFMB2002List(ref dcList, loginKey);
        }
        
        public bool DeleteWFMB2002(WFMB2002 be, LoginKey loginKey) {
            return base.Channel.DeleteWFMB2002(be, loginKey);
        }
        
        public bool GetWfmb01cList(out System.ComponentModel.BindingList<Wfmb01cDC> wfmb01cDCList, LoginKey loginKey) {
            return base.Channel.GetWfmb01cList(out wfmb01cDCList, loginKey);
        }
        
        public bool SaveWfmb01c(out decimal flowid, Wfmb01cDC wfmb01cDC, LoginKey loginKey) {
            return base.Channel.SaveWfmb01c(out flowid, wfmb01cDC, loginKey);
        }
        
        public bool DeleteWfmb01c(Wfmb01cDC wfmb01cDC, LoginKey loginKey) {
            return base.Channel.DeleteWfmb01c(wfmb01cDC, loginKey);
        }
        
        public bool GetWfmb01dList(out System.ComponentModel.BindingList<Wfmb01dDC> wfmb01dDCList, decimal flowid, LoginKey loginKey) {
            return base.Channel.GetWfmb01dList(out wfmb01dDCList, flowid, loginKey);
        }
        
        public bool SaveWfmb01dList(System.ComponentModel.BindingList<Wfmb01dDC> wfmb01dDCList, LoginKey loginKey) {
            return base.Channel.SaveWfmb01dList(wfmb01dDCList, loginKey);
        }
        
        public bool DeleteWfmb01d(Wfmb01dDC wfmb01dDC, LoginKey loginKey) {
            return base.Channel.DeleteWfmb01d(wfmb01dDC, loginKey);
        }
        
        public bool DeleteWfmb01dList(System.ComponentModel.BindingList<Wfmb01dDC> wfmb01dDCList, LoginKey loginKey) {
            return base.Channel.DeleteWfmb01dList(wfmb01dDCList, loginKey);
        }
        
        public bool GetWfmb01eList(out System.ComponentModel.BindingList<Wfmb01eDC> wfmb01eDCList, decimal flowid, LoginKey loginKey) {
            return base.Channel.GetWfmb01eList(out wfmb01eDCList, flowid, loginKey);
        }
        
        public bool SaveWfmb01eList(System.ComponentModel.BindingList<Wfmb01eDC> wfmb01eDCList, LoginKey loginKey) {
            return base.Channel.SaveWfmb01eList(wfmb01eDCList, loginKey);
        }
        
        public bool DeleteWfmb01e(Wfmb01eDC wfmb01eDC, LoginKey loginKey) {
            return base.Channel.DeleteWfmb01e(wfmb01eDC, loginKey);
        }
        
        public bool DeleteWfmb01eList(System.ComponentModel.BindingList<Wfmb01eDC> wfmb01eDCList, LoginKey loginKey) {
            return base.Channel.DeleteWfmb01eList(wfmb01eDCList, loginKey);
        }
        
        public bool GetWfmb01fList(out System.ComponentModel.BindingList<Wfmb01fDC> wfmb01fDCList, decimal flowid, string stepid, LoginKey loginKey) {
            return base.Channel.GetWfmb01fList(out wfmb01fDCList, flowid, stepid, loginKey);
        }
        
        public bool SaveWfmb01f(out decimal funid, Wfmb01fDC wfmb01fDC, LoginKey loginKey) {
            return base.Channel.SaveWfmb01f(out funid, wfmb01fDC, loginKey);
        }
        
        public bool DeleteWfmb01f(Wfmb01fDC wfmb01fDC, LoginKey loginKey) {
            return base.Channel.DeleteWfmb01f(wfmb01fDC, loginKey);
        }
        
        public bool GetWfmb01gList(out System.ComponentModel.BindingList<Wfmb01gDC> wfmb01gDCList, decimal flowid, LoginKey loginKey) {
            return base.Channel.GetWfmb01gList(out wfmb01gDCList, flowid, loginKey);
        }
        
        public bool SaveWfmb01g(out decimal paraid, Wfmb01gDC wfmb01gDC, LoginKey loginKey) {
            return base.Channel.SaveWfmb01g(out paraid, wfmb01gDC, loginKey);
        }
        
        public bool DeleteWfmb01g(Wfmb01gDC wfmb01gDC, LoginKey loginKey) {
            return base.Channel.DeleteWfmb01g(wfmb01gDC, loginKey);
        }
        
        public bool GetWfmb01hList(out System.ComponentModel.BindingList<Wfmb01hDC> wfmb01hDCList, decimal flowid, LoginKey loginKey) {
            return base.Channel.GetWfmb01hList(out wfmb01hDCList, flowid, loginKey);
        }
        
        public bool SaveWfmb01h(out decimal connectid, Wfmb01hDC wfmb01hDC, LoginKey loginKey) {
            return base.Channel.SaveWfmb01h(out connectid, wfmb01hDC, loginKey);
        }
        
        public bool DeleteWfmb01h(Wfmb01hDC wfmb01hDC, LoginKey loginKey) {
            return base.Channel.DeleteWfmb01h(wfmb01hDC, loginKey);
        }

        public bool GetWfmb02List(out System.ComponentModel.BindingList<Wfmb02DC> wfmb02DCList, decimal flowid, LoginKey loginKey) {
            return base.Channel.GetWfmb02List(out wfmb02DCList, flowid, loginKey);
        }
        
        public bool SaveWfmb02(Wfmb02DC wfmb02DC, LoginKey loginKey) {
            return base.Channel.SaveWfmb02(wfmb02DC, loginKey);
        }
        
        public bool DeleteWfmb02(Wfmb02DC wfmb02DC, LoginKey loginKey) {
            return base.Channel.DeleteWfmb02(wfmb02DC, loginKey);
        }
        
        public System.ComponentModel.BindingList<Wfmb04cDC> GetWfmb04cList(decimal flowid, decimal winid, LoginKey loginKey) {
            return base.Channel.GetWfmb04cList(flowid, winid, loginKey);
        }
        
        public bool SaveWfmb04c(System.ComponentModel.BindingList<Wfmb04cDC> wfmb04cDCList, LoginKey loginKey) {
            return base.Channel.SaveWfmb04c(wfmb04cDCList, loginKey);
        }
        
        public System.ComponentModel.BindingList<Wfmb04dDC> GetWfmb04dList(decimal nmainid, string type, LoginKey loginKey) {
            return base.Channel.GetWfmb04dList(nmainid, type, loginKey);
        }
        
        public bool SaveWfmb04d(System.ComponentModel.BindingList<Wfmb04dDC> wfmb04dDCList, LoginKey loginKey) {
            return base.Channel.SaveWfmb04d(wfmb04dDCList, loginKey);
        }
        
        public System.ComponentModel.BindingList<Wfmb06DC> GetWfmb06List(decimal nMainId, string vPersonCode, LoginKey loginKey)
        {
            return base.Channel.GetWfmb06List(nMainId, vPersonCode, loginKey);
        }
    }
}
