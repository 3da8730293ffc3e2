namespace QUADEDOR.Proxy.QCProjectSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QCSample", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class QCSample : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAudtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDataQCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDataQCCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DExecuteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DModifyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPhoneQCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPhoneQCCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DQCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReQCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSamplingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAudtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDataQCCheckResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDataQCResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhoneQCCheckResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhoneQCResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReQCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSampleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NService1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NService2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NService3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NService4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaskIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppeaseCostDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAudtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillStateDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCooperationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassDsc1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerTypeDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDetailTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnterPriseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkmanAnswerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOpinionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQCNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQCTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQCTypeDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VReComplainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReQCNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRealTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRecordFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfactionDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VService1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VService2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VService3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VService4Field;
        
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTouchContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTouchOpinionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTouchTypeDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrackResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VUpgradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYMField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAudt {
            get {
                return this.DAudtField;
            }
            set {
                this.DAudtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDataQC {
            get {
                return this.DDataQCField;
            }
            set {
                this.DDataQCField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDataQCCheck {
            get {
                return this.DDataQCCheckField;
            }
            set {
                this.DDataQCCheckField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DExecute {
            get {
                return this.DExecuteField;
            }
            set {
                this.DExecuteField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DModify {
            get {
                return this.DModifyField;
            }
            set {
                this.DModifyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPhoneQC {
            get {
                return this.DPhoneQCField;
            }
            set {
                this.DPhoneQCField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPhoneQCCheck {
            get {
                return this.DPhoneQCCheckField;
            }
            set {
                this.DPhoneQCCheckField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DQC {
            get {
                return this.DQCField;
            }
            set {
                this.DQCField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReQC {
            get {
                return this.DReQCField;
            }
            set {
                this.DReQCField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRefer {
            get {
                return this.DReferField;
            }
            set {
                this.DReferField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSamplingDate {
            get {
                return this.DSamplingDateField;
            }
            set {
                this.DSamplingDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAudt {
            get {
                return this.NAudtField;
            }
            set {
                this.NAudtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCounty {
            get {
                return this.NCountyField;
            }
            set {
                this.NCountyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustomerID {
            get {
                return this.NCustomerIDField;
            }
            set {
                this.NCustomerIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDataQCCheckResult {
            get {
                return this.NDataQCCheckResultField;
            }
            set {
                this.NDataQCCheckResultField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDataQCResult {
            get {
                return this.NDataQCResultField;
            }
            set {
                this.NDataQCResultField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhoneQCCheckResult {
            get {
                return this.NPhoneQCCheckResultField;
            }
            set {
                this.NPhoneQCCheckResultField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhoneQCResult {
            get {
                return this.NPhoneQCResultField;
            }
            set {
                this.NPhoneQCResultField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQC {
            get {
                return this.NQCField;
            }
            set {
                this.NQCField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReQC {
            get {
                return this.NReQCField;
            }
            set {
                this.NReQCField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSample {
            get {
                return this.NSampleField;
            }
            set {
                this.NSampleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NService {
            get {
                return this.NServiceField;
            }
            set {
                this.NServiceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NService1 {
            get {
                return this.NService1Field;
            }
            set {
                this.NService1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NService2 {
            get {
                return this.NService2Field;
            }
            set {
                this.NService2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NService3 {
            get {
                return this.NService3Field;
            }
            set {
                this.NService3Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NService4 {
            get {
                return this.NService4Field;
            }
            set {
                this.NService4Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaskID {
            get {
                return this.NTaskIDField;
            }
            set {
                this.NTaskIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUser {
            get {
                return this.NUserField;
            }
            set {
                this.NUserField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddress {
            get {
                return this.VAddressField;
            }
            set {
                this.VAddressField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppeaseCostDsc {
            get {
                return this.VAppeaseCostDscField;
            }
            set {
                this.VAppeaseCostDscField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAudtName {
            get {
                return this.VAudtNameField;
            }
            set {
                this.VAudtNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillStateDsc {
            get {
                return this.VBillStateDscField;
            }
            set {
                this.VBillStateDscField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuyUse {
            get {
                return this.VBuyUseField;
            }
            set {
                this.VBuyUseField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VContent {
            get {
                return this.VContentField;
            }
            set {
                this.VContentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCooperationName {
            get {
                return this.VCooperationNameField;
            }
            set {
                this.VCooperationNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyName {
            get {
                return this.VCountyNameField;
            }
            set {
                this.VCountyNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomer {
            get {
                return this.VCustomerField;
            }
            set {
                this.VCustomerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassCode1 {
            get {
                return this.VCustomerClassCode1Field;
            }
            set {
                this.VCustomerClassCode1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassCode2 {
            get {
                return this.VCustomerClassCode2Field;
            }
            set {
                this.VCustomerClassCode2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassDsc1 {
            get {
                return this.VCustomerClassDsc1Field;
            }
            set {
                this.VCustomerClassDsc1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerTypeDsc {
            get {
                return this.VCustomerTypeDscField;
            }
            set {
                this.VCustomerTypeDscField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDetail {
            get {
                return this.VDetailField;
            }
            set {
                this.VDetailField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDetailType {
            get {
                return this.VDetailTypeField;
            }
            set {
                this.VDetailTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDuty {
            get {
                return this.VDutyField;
            }
            set {
                this.VDutyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnterPrise {
            get {
                return this.VEnterPriseField;
            }
            set {
                this.VEnterPriseField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDsc {
            get {
                return this.VFinishStateDscField;
            }
            set {
                this.VFinishStateDscField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkmanAnswerName {
            get {
                return this.VLinkmanAnswerNameField;
            }
            set {
                this.VLinkmanAnswerNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOpinion {
            get {
                return this.VOpinionField;
            }
            set {
                this.VOpinionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostNo {
            get {
                return this.VPostNoField;
            }
            set {
                this.VPostNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VQCName {
            get {
                return this.VQCNameField;
            }
            set {
                this.VQCNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VQCType {
            get {
                return this.VQCTypeField;
            }
            set {
                this.VQCTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VQCTypeDsc {
            get {
                return this.VQCTypeDscField;
            }
            set {
                this.VQCTypeDscField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VReComplain {
            get {
                return this.VReComplainField;
            }
            set {
                this.VReComplainField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VReQCName {
            get {
                return this.VReQCNameField;
            }
            set {
                this.VReQCNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRealTime {
            get {
                return this.VRealTimeField;
            }
            set {
                this.VRealTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VReason {
            get {
                return this.VReasonField;
            }
            set {
                this.VReasonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRecordFileName {
            get {
                return this.VRecordFileNameField;
            }
            set {
                this.VRecordFileNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfactionDsc {
            get {
                return this.VSatisfactionDscField;
            }
            set {
                this.VSatisfactionDscField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VService {
            get {
                return this.VServiceField;
            }
            set {
                this.VServiceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VService1 {
            get {
                return this.VService1Field;
            }
            set {
                this.VService1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VService2 {
            get {
                return this.VService2Field;
            }
            set {
                this.VService2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VService3 {
            get {
                return this.VService3Field;
            }
            set {
                this.VService3Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VService4 {
            get {
                return this.VService4Field;
            }
            set {
                this.VService4Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubTaskType {
            get {
                return this.VSubTaskTypeField;
            }
            set {
                this.VSubTaskTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubTaskTypeDsc {
            get {
                return this.VSubTaskTypeDscField;
            }
            set {
                this.VSubTaskTypeDscField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskName {
            get {
                return this.VTaskNameField;
            }
            set {
                this.VTaskNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskType {
            get {
                return this.VTaskTypeField;
            }
            set {
                this.VTaskTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskTypeDsc {
            get {
                return this.VTaskTypeDscField;
            }
            set {
                this.VTaskTypeDscField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTouchContent {
            get {
                return this.VTouchContentField;
            }
            set {
                this.VTouchContentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTouchOpinion {
            get {
                return this.VTouchOpinionField;
            }
            set {
                this.VTouchOpinionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTouchTypeDsc {
            get {
                return this.VTouchTypeDscField;
            }
            set {
                this.VTouchTypeDscField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrackResult {
            get {
                return this.VTrackResultField;
            }
            set {
                this.VTrackResultField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VUpgrade {
            get {
                return this.VUpgradeField;
            }
            set {
                this.VUpgradeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserName {
            get {
                return this.VUserNameField;
            }
            set {
                this.VUserNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VYM {
            get {
                return this.VYMField;
            }
            set {
                this.VYMField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataQcResultC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class DataQcResultC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAudtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DQcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReQcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReQcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrorReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoPassReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQcNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VReCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReErrorReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReNoPassReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VRePassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReQcNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAudt {
            get {
                return this.DAudtField;
            }
            set {
                this.DAudtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DQc {
            get {
                return this.DQcField;
            }
            set {
                this.DQcField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReQc {
            get {
                return this.DReQcField;
            }
            set {
                this.DReQcField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRefer {
            get {
                return this.DReferField;
            }
            set {
                this.DReferField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQc {
            get {
                return this.NQcField;
            }
            set {
                this.NQcField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReQc {
            get {
                return this.NReQcField;
            }
            set {
                this.NReQcField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheck {
            get {
                return this.VCheckField;
            }
            set {
                this.VCheckField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VErrorReason {
            get {
                return this.VErrorReasonField;
            }
            set {
                this.VErrorReasonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoPassReason {
            get {
                return this.VNoPassReasonField;
            }
            set {
                this.VNoPassReasonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPass {
            get {
                return this.VPassField;
            }
            set {
                this.VPassField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VQc {
            get {
                return this.VQcField;
            }
            set {
                this.VQcField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VQcName {
            get {
                return this.VQcNameField;
            }
            set {
                this.VQcNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VReCheck {
            get {
                return this.VReCheckField;
            }
            set {
                this.VReCheckField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VReErrorReason {
            get {
                return this.VReErrorReasonField;
            }
            set {
                this.VReErrorReasonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VReNoPassReason {
            get {
                return this.VReNoPassReasonField;
            }
            set {
                this.VReNoPassReasonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VRePass {
            get {
                return this.VRePassField;
            }
            set {
                this.VRePassField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VReQcName {
            get {
                return this.VReQcNameField;
            }
            set {
                this.VReQcNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
    }
}
