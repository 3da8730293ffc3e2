namespace QUADEDOR.Proxy.SvcReCallVehicleSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SvcReCallVehiclebe", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SvcReCallVehiclebe : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CErrMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAssigndlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAssigninstField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDeadlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFeedbackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DImportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DInstAjdubackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DInstbackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRecallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssigndlrperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssigninstperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCheckPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NErrorMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFeedbackPerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NImportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInstField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInstAjdubackperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInstbackperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRecallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAffirmStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAffirmStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssignStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssigndlrperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssigninstperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeedbackPerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VImportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstAjdubackperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstbackperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VOutInsurStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRecallNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRecallPatchNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRecallTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRecallTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRecallflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaltypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bs {
            get {
                return this.BsField;
            }
            set {
                this.BsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CErrMsg {
            get {
                return this.CErrMsgField;
            }
            set {
                this.CErrMsgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAssigndlr {
            get {
                return this.DAssigndlrField;
            }
            set {
                this.DAssigndlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAssigninst {
            get {
                return this.DAssigninstField;
            }
            set {
                this.DAssigninstField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCheck {
            get {
                return this.DCheckField;
            }
            set {
                this.DCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDeadline {
            get {
                return this.DDeadlineField;
            }
            set {
                this.DDeadlineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFeedback {
            get {
                return this.DFeedbackField;
            }
            set {
                this.DFeedbackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DImport {
            get {
                return this.DImportField;
            }
            set {
                this.DImportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInstAjduback {
            get {
                return this.DInstAjdubackField;
            }
            set {
                this.DInstAjdubackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInstback {
            get {
                return this.DInstbackField;
            }
            set {
                this.DInstbackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProd {
            get {
                return this.DProdField;
            }
            set {
                this.DProdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRecall {
            get {
                return this.DRecallField;
            }
            set {
                this.DRecallField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSale {
            get {
                return this.DSaleField;
            }
            set {
                this.DSaleField = value;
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
        public decimal NAssigndlrper {
            get {
                return this.NAssigndlrperField;
            }
            set {
                this.NAssigndlrperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAssigninstper {
            get {
                return this.NAssigninstperField;
            }
            set {
                this.NAssigninstperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCheckPsn {
            get {
                return this.NCheckPsnField;
            }
            set {
                this.NCheckPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmid {
            get {
                return this.NClmidField;
            }
            set {
                this.NClmidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustomer {
            get {
                return this.NCustomerField;
            }
            set {
                this.NCustomerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NErrorMsg {
            get {
                return this.NErrorMsgField;
            }
            set {
                this.NErrorMsgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFeedbackPer {
            get {
                return this.NFeedbackPerField;
            }
            set {
                this.NFeedbackPerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NImport {
            get {
                return this.NImportField;
            }
            set {
                this.NImportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInst {
            get {
                return this.NInstField;
            }
            set {
                this.NInstField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInstAjdubackper {
            get {
                return this.NInstAjdubackperField;
            }
            set {
                this.NInstAjdubackperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInstbackper {
            get {
                return this.NInstbackperField;
            }
            set {
                this.NInstbackperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRecall {
            get {
                return this.NRecallField;
            }
            set {
                this.NRecallField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAffirmState {
            get {
                return this.VAffirmStateField;
            }
            set {
                this.VAffirmStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAffirmStateText {
            get {
                return this.VAffirmStateTextField;
            }
            set {
                this.VAffirmStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssignState {
            get {
                return this.VAssignStateField;
            }
            set {
                this.VAssignStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssigndlrper {
            get {
                return this.VAssigndlrperField;
            }
            set {
                this.VAssigndlrperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssigninstper {
            get {
                return this.VAssigninstperField;
            }
            set {
                this.VAssigninstperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckFlag {
            get {
                return this.VCheckFlagField;
            }
            set {
                this.VCheckFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckPsn {
            get {
                return this.VCheckPsnField;
            }
            set {
                this.VCheckPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckPsnName {
            get {
                return this.VCheckPsnNameField;
            }
            set {
                this.VCheckPsnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckResult {
            get {
                return this.VCheckResultField;
            }
            set {
                this.VCheckResultField = value;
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
        public string VCustomerAddress {
            get {
                return this.VCustomerAddressField;
            }
            set {
                this.VCustomerAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrCode {
            get {
                return this.VDlrCodeField;
            }
            set {
                this.VDlrCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName {
            get {
                return this.VDlrNameField;
            }
            set {
                this.VDlrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeedbackPer {
            get {
                return this.VFeedbackPerField;
            }
            set {
                this.VFeedbackPerField = value;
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
        public string VImport {
            get {
                return this.VImportField;
            }
            set {
                this.VImportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstAjdubackper {
            get {
                return this.VInstAjdubackperField;
            }
            set {
                this.VInstAjdubackperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstbackper {
            get {
                return this.VInstbackperField;
            }
            set {
                this.VInstbackperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstcode {
            get {
                return this.VInstcodeField;
            }
            set {
                this.VInstcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstname {
            get {
                return this.VInstnameField;
            }
            set {
                this.VInstnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VOutInsurStatus {
            get {
                return this.VOutInsurStatusField;
            }
            set {
                this.VOutInsurStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostNo {
            get {
                return this.VPostNoField;
            }
            set {
                this.VPostNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdArea {
            get {
                return this.VProdAreaField;
            }
            set {
                this.VProdAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdAreaName {
            get {
                return this.VProdAreaNameField;
            }
            set {
                this.VProdAreaNameField = value;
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
        public string VRecallNo {
            get {
                return this.VRecallNoField;
            }
            set {
                this.VRecallNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRecallPatchNo {
            get {
                return this.VRecallPatchNoField;
            }
            set {
                this.VRecallPatchNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRecallType {
            get {
                return this.VRecallTypeField;
            }
            set {
                this.VRecallTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRecallTypeName {
            get {
                return this.VRecallTypeNameField;
            }
            set {
                this.VRecallTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRecallflag {
            get {
                return this.VRecallflagField;
            }
            set {
                this.VRecallflagField = value;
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
        public string VSalTypeText {
            get {
                return this.VSalTypeTextField;
            }
            set {
                this.VSalTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaltype {
            get {
                return this.VSaltypeField;
            }
            set {
                this.VSaltypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSame {
            get {
                return this.VSameField;
            }
            set {
                this.VSameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTitle {
            get {
                return this.VTitleField;
            }
            set {
                this.VTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
    }  
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SvcReCallVehicleSVCClient : System.ServiceModel.ClientBase<ISvcReCallVehicleSVC>, ISvcReCallVehicleSVC {
        
        public SvcReCallVehicleSVCClient() {
        }
        
        public SvcReCallVehicleSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SvcReCallVehicleSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SvcReCallVehicleSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SvcReCallVehicleSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetReCallVehBrowseList(out System.ComponentModel.BindingList<SvcReCallVehiclebe> recalBillVehList, string vRecallbillno, string vVin, string vRecallFlag, LoginKey loginkey) {
            return base.Channel.GetReCallVehBrowseList(out recalBillVehList, vRecallbillno, vVin, vRecallFlag, loginkey);
        }
        
        public bool SavReCallVehList(ref System.ComponentModel.BindingList<SvcReCallVehiclebe> recalBillVehList, LoginKey loginkey) {
            return base.Channel.SavReCallVehList(ref recalBillVehList, loginkey);
        }
        
        public bool DelReCall(ref SvcReCallVehiclebe recalBillVehBe, LoginKey loginkey) {
            return base.Channel.DelReCall(ref recalBillVehBe, loginkey);
        }
        
        public bool AssignReCallVehList(string vVin, string vRecall, LoginKey loginkey) {
            return base.Channel.AssignReCallVehList(vVin, vRecall, loginkey);
        }
        
        public bool ExcelImpReCallVeh(out System.ComponentModel.BindingList<SvcReCallVehiclebe> recalBillVehList, string vVin, string dImport, LoginKey loginkey) {
            return base.Channel.ExcelImpReCallVeh(out recalBillVehList, vVin, dImport, loginkey);
        }
        
        public bool GetAreaReCallVehBrowseList(out System.ComponentModel.BindingList<SvcReCallVehiclebe> recalBillVehList, decimal nSvcHQ, string vRecallbillno, string vAssignState, string vFlag, decimal NInst, LoginKey loginkey) {
            return base.Channel.GetAreaReCallVehBrowseList(out recalBillVehList, nSvcHQ, vRecallbillno, vAssignState, vFlag, NInst, loginkey);
        }
        
        public bool SavAreaAssingList(ref SvcReCallVehiclebe recalBillVehbe, decimal nDlrBefore, decimal nSvcHQ, LoginKey loginkey) {
            return base.Channel.SavAreaAssingList(ref recalBillVehbe, nDlrBefore, nSvcHQ, loginkey);
        }
        
        public bool SavAreaAdjustList(ref SvcReCallVehiclebe recalBillVehbe, LoginKey loginkey) {
            return base.Channel.SavAreaAdjustList(ref recalBillVehbe, loginkey);
        }
        
        public bool GetServReCallVehBrowseList(out System.ComponentModel.BindingList<SvcReCallVehiclebe> recalBillVehList, string vRecallbillno, string vAssignState, string vFlag, decimal nDlr, string vVin, string vReCallFlag, string vPatchNo, LoginKey loginkey) {
            return base.Channel.GetServReCallVehBrowseList(out recalBillVehList, vRecallbillno, vAssignState, vFlag, nDlr, vVin, vReCallFlag, vPatchNo, loginkey);
        }
        
        public bool SavServBack(ref SvcReCallVehiclebe recalBillVehbe, LoginKey loginkey) {
            return base.Channel.SavServBack(ref recalBillVehbe, loginkey);
        }
        
        public bool IsOrNotInstPer(out decimal nInstID, LoginKey loginkey) {
            return base.Channel.IsOrNotInstPer(out nInstID, loginkey);
        }
        
        public System.ComponentModel.BindingList<SvcReCallVehiclebe> InsertExcelData(ref System.ComponentModel.BindingList<SvcReCallVehiclebe> list, out decimal nSuccessCount, string vImpmode, System.DateTime dtstamp, LoginKey loginkey) {
            return base.Channel.InsertExcelData(ref list, out nSuccessCount, vImpmode, dtstamp, loginkey);
        }
        
        public bool GetImpSuccessList(out System.ComponentModel.BindingList<SvcReCallVehiclebe> list, System.DateTime dImport, LoginKey loginkey) {
            return base.Channel.GetImpSuccessList(out list, dImport, loginkey);
        }
        
        public bool NotDeal(decimal nID, LoginKey loginkey) {
            return base.Channel.NotDeal(nID, loginkey);
        }
        
        public bool InstFeedBack(ref SvcReCallVehiclebe be, LoginKey loginkey) {
            return base.Channel.InstFeedBack(ref be, loginkey);
        }
    }
}
