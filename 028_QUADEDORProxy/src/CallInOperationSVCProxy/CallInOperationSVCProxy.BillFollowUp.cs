namespace QUADEDOR.Proxy.CallInOperationSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BillFeedBack : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFeedBackDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReferDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRequestDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUntreadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NActivityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditingUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeliverToOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuestionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRedeliveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReferUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditingUserCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditingUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCoreContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusMaintenanceCostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusMaintenanceCostsDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeliverToOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeedBackDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFinishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIntimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMeasureUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProcessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuestionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReferUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VResultDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VRevertToCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfactionDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VUpgradeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAuditingDate {
            get {
                return this.DAuditingDateField;
            }
            set {
                this.DAuditingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFeedBackDate {
            get {
                return this.DFeedBackDateField;
            }
            set {
                this.DFeedBackDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateTime {
            get {
                return this.DOperateTimeField;
            }
            set {
                this.DOperateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReferDate {
            get {
                return this.DReferDateField;
            }
            set {
                this.DReferDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRequestDate {
            get {
                return this.DRequestDateField;
            }
            set {
                this.DRequestDateField = value;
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
        public System.DateTime DUntread {
            get {
                return this.DUntreadField;
            }
            set {
                this.DUntreadField = value;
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
        public decimal NActivityID {
            get {
                return this.NActivityIDField;
            }
            set {
                this.NActivityIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAuditingUser {
            get {
                return this.NAuditingUserField;
            }
            set {
                this.NAuditingUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCounty {
            get {
                return this.NCountyField;
            }
            set {
                this.NCountyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeliverToOrg {
            get {
                return this.NDeliverToOrgField;
            }
            set {
                this.NDeliverToOrgField = value;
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
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuestionID {
            get {
                return this.NQuestionIDField;
            }
            set {
                this.NQuestionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRedelive {
            get {
                return this.NRedeliveField;
            }
            set {
                this.NRedeliveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReferUser {
            get {
                return this.NReferUserField;
            }
            set {
                this.NReferUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAccess {
            get {
                return this.VAccessField;
            }
            set {
                this.VAccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddress {
            get {
                return this.VAddressField;
            }
            set {
                this.VAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditingUserCode {
            get {
                return this.VAuditingUserCodeField;
            }
            set {
                this.VAuditingUserCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditingUserName {
            get {
                return this.VAuditingUserNameField;
            }
            set {
                this.VAuditingUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillCode {
            get {
                return this.VBillCodeField;
            }
            set {
                this.VBillCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityCode {
            get {
                return this.VCityCodeField;
            }
            set {
                this.VCityCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCoreContent {
            get {
                return this.VCoreContentField;
            }
            set {
                this.VCoreContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyCode {
            get {
                return this.VCountyCodeField;
            }
            set {
                this.VCountyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyName {
            get {
                return this.VCountyNameField;
            }
            set {
                this.VCountyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusMaintenanceCosts {
            get {
                return this.VCusMaintenanceCostsField;
            }
            set {
                this.VCusMaintenanceCostsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusMaintenanceCostsDesc {
            get {
                return this.VCusMaintenanceCostsDescField;
            }
            set {
                this.VCusMaintenanceCostsDescField = value;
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
        public string VDeliverToOrg {
            get {
                return this.VDeliverToOrgField;
            }
            set {
                this.VDeliverToOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VError {
            get {
                return this.VErrorField;
            }
            set {
                this.VErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeedBackDate {
            get {
                return this.VFeedBackDateField;
            }
            set {
                this.VFeedBackDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFinish {
            get {
                return this.VFinishField;
            }
            set {
                this.VFinishField = value;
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
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIntime {
            get {
                return this.VIntimeField;
            }
            set {
                this.VIntimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMeasureUp {
            get {
                return this.VMeasureUpField;
            }
            set {
                this.VMeasureUpField = value;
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
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode1 {
            get {
                return this.VOperatorCode1Field;
            }
            set {
                this.VOperatorCode1Field = value;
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
        public string VOperatorName1 {
            get {
                return this.VOperatorName1Field;
            }
            set {
                this.VOperatorName1Field = value;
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
        public string VProcess {
            get {
                return this.VProcessField;
            }
            set {
                this.VProcessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceCode {
            get {
                return this.VProvinceCodeField;
            }
            set {
                this.VProvinceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestion {
            get {
                return this.VQuestionField;
            }
            set {
                this.VQuestionField = value;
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
        public string VReferUser {
            get {
                return this.VReferUserField;
            }
            set {
                this.VReferUserField = value;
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
        public string VResult {
            get {
                return this.VResultField;
            }
            set {
                this.VResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VResultDesc {
            get {
                return this.VResultDescField;
            }
            set {
                this.VResultDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VRevertToCustomer {
            get {
                return this.VRevertToCustomerField;
            }
            set {
                this.VRevertToCustomerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfaction {
            get {
                return this.VSatisfactionField;
            }
            set {
                this.VSatisfactionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfactionDesc {
            get {
                return this.VSatisfactionDescField;
            }
            set {
                this.VSatisfactionDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VService {
            get {
                return this.VServiceField;
            }
            set {
                this.VServiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceName {
            get {
                return this.VServiceNameField;
            }
            set {
                this.VServiceNameField = value;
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
        public bool VUpgrade {
            get {
                return this.VUpgradeField;
            }
            set {
                this.VUpgradeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BillFollowTouch : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NActivityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditingUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCooperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLoginIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessDetailDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessResultDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppeaseCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppeaseCostDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditingUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditingUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyCarFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCooperationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCooperationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFittingshiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFittingshiveDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoginCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoginNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOpinionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VReComplainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRecordFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAttitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAttitudeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCEfficiencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCEfficiencyDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAccessMesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAccessRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfactionDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VUpgradeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAuditingDate {
            get {
                return this.DAuditingDateField;
            }
            set {
                this.DAuditingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTime {
            get {
                return this.DTimeField;
            }
            set {
                this.DTimeField = value;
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
        public decimal NActivityID {
            get {
                return this.NActivityIDField;
            }
            set {
                this.NActivityIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAuditingUser {
            get {
                return this.NAuditingUserField;
            }
            set {
                this.NAuditingUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCooperation {
            get {
                return this.NCooperationField;
            }
            set {
                this.NCooperationField = value;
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
        public decimal NLoginID {
            get {
                return this.NLoginIDField;
            }
            set {
                this.NLoginIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessDetail {
            get {
                return this.VAccessDetailField;
            }
            set {
                this.VAccessDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessDetailDesc {
            get {
                return this.VAccessDetailDescField;
            }
            set {
                this.VAccessDetailDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessResult {
            get {
                return this.VAccessResultField;
            }
            set {
                this.VAccessResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessResultDesc {
            get {
                return this.VAccessResultDescField;
            }
            set {
                this.VAccessResultDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppeaseCost {
            get {
                return this.VAppeaseCostField;
            }
            set {
                this.VAppeaseCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppeaseCostDsc {
            get {
                return this.VAppeaseCostDscField;
            }
            set {
                this.VAppeaseCostDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditingUser {
            get {
                return this.VAuditingUserField;
            }
            set {
                this.VAuditingUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditingUserName {
            get {
                return this.VAuditingUserNameField;
            }
            set {
                this.VAuditingUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuyCarFlag {
            get {
                return this.VBuyCarFlagField;
            }
            set {
                this.VBuyCarFlagField = value;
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
        public string VCooperationCode {
            get {
                return this.VCooperationCodeField;
            }
            set {
                this.VCooperationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCooperationName {
            get {
                return this.VCooperationNameField;
            }
            set {
                this.VCooperationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDate {
            get {
                return this.VDateField;
            }
            set {
                this.VDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptCode {
            get {
                return this.VDeptCodeField;
            }
            set {
                this.VDeptCodeField = value;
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
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFittingshive {
            get {
                return this.VFittingshiveField;
            }
            set {
                this.VFittingshiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFittingshiveDesc {
            get {
                return this.VFittingshiveDescField;
            }
            set {
                this.VFittingshiveDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoginCode {
            get {
                return this.VLoginCodeField;
            }
            set {
                this.VLoginCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoginName {
            get {
                return this.VLoginNameField;
            }
            set {
                this.VLoginNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOpinion {
            get {
                return this.VOpinionField;
            }
            set {
                this.VOpinionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VReComplain {
            get {
                return this.VReComplainField;
            }
            set {
                this.VReComplainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRecordFileName {
            get {
                return this.VRecordFileNameField;
            }
            set {
                this.VRecordFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCAttitude {
            get {
                return this.VSVCAttitudeField;
            }
            set {
                this.VSVCAttitudeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCAttitudeDesc {
            get {
                return this.VSVCAttitudeDescField;
            }
            set {
                this.VSVCAttitudeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCEfficiency {
            get {
                return this.VSVCEfficiencyField;
            }
            set {
                this.VSVCEfficiencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCEfficiencyDesc {
            get {
                return this.VSVCEfficiencyDescField;
            }
            set {
                this.VSVCEfficiencyDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleAccessMes {
            get {
                return this.VSaleAccessMesField;
            }
            set {
                this.VSaleAccessMesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleAccessRemark {
            get {
                return this.VSaleAccessRemarkField;
            }
            set {
                this.VSaleAccessRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfaction {
            get {
                return this.VSatisfactionField;
            }
            set {
                this.VSatisfactionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfactionDesc {
            get {
                return this.VSatisfactionDescField;
            }
            set {
                this.VSatisfactionDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VService {
            get {
                return this.VServiceField;
            }
            set {
                this.VServiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceName {
            get {
                return this.VServiceNameField;
            }
            set {
                this.VServiceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeDesc {
            get {
                return this.VTypeDescField;
            }
            set {
                this.VTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VUpgrade {
            get {
                return this.VUpgradeField;
            }
            set {
                this.VUpgradeField = value;
            }
        }
    }
}
