namespace QUADEDOR.Proxy.QuestionnaireSVCProxy {
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallOutSample", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class CallOutSample : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDistributeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEnterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DExeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSamplingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCrmc300Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCrmc301_mField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCrmc301d1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInfoCheckResultIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLinkMainIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLinkmanAnswerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMdac302Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NObjectIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOldOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQustionnaireResultIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleConsultantField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSampleIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSampleTimesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSeriesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSeries1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NServiceConsultantField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssistantField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyUseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDistributeStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExeDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VInfoCheckFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicensetagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkmanAnswerNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMainContinueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VNeedAccessField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderInvalidationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderValidityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VQuestionnaireFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRecodFileNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleConsultantNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeriesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeriesNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceConsultantNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubTaskTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSucceedTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDistributeDate {
            get {
                return this.DDistributeDateField;
            }
            set {
                this.DDistributeDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEnter {
            get {
                return this.DEnterField;
            }
            set {
                this.DEnterField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DExeDate {
            get {
                return this.DExeDateField;
            }
            set {
                this.DExeDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSamplingDate {
            get {
                return this.DSamplingDateField;
            }
            set {
                this.DSamplingDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrand {
            get {
                return this.NBrandField;
            }
            set {
                this.NBrandField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCounty {
            get {
                return this.NCountyField;
            }
            set {
                this.NCountyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCrmc300 {
            get {
                return this.NCrmc300Field;
            }
            set {
                this.NCrmc300Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCrmc301_m {
            get {
                return this.NCrmc301_mField;
            }
            set {
                this.NCrmc301_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCrmc301d1 {
            get {
                return this.NCrmc301d1Field;
            }
            set {
                this.NCrmc301d1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealer {
            get {
                return this.NDealerField;
            }
            set {
                this.NDealerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInfoCheckResultID {
            get {
                return this.NInfoCheckResultIDField;
            }
            set {
                this.NInfoCheckResultIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLinkMainId {
            get {
                return this.NLinkMainIdField;
            }
            set {
                this.NLinkMainIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLinkmanAnswer {
            get {
                return this.NLinkmanAnswerField;
            }
            set {
                this.NLinkmanAnswerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMdac302 {
            get {
                return this.NMdac302Field;
            }
            set {
                this.NMdac302Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMileage {
            get {
                return this.NMileageField;
            }
            set {
                this.NMileageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NObjectID {
            get {
                return this.NObjectIDField;
            }
            set {
                this.NObjectIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOldOperator {
            get {
                return this.NOldOperatorField;
            }
            set {
                this.NOldOperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQustionnaireResultID {
            get {
                return this.NQustionnaireResultIDField;
            }
            set {
                this.NQustionnaireResultIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalType {
            get {
                return this.NSalTypeField;
            }
            set {
                this.NSalTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleConsultant {
            get {
                return this.NSaleConsultantField;
            }
            set {
                this.NSaleConsultantField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSampleID {
            get {
                return this.NSampleIDField;
            }
            set {
                this.NSampleIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSampleTimes {
            get {
                return this.NSampleTimesField;
            }
            set {
                this.NSampleTimesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeries {
            get {
                return this.NSeriesField;
            }
            set {
                this.NSeriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeries1 {
            get {
                return this.NSeries1Field;
            }
            set {
                this.NSeries1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NServiceConsultant {
            get {
                return this.NServiceConsultantField;
            }
            set {
                this.NServiceConsultantField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleType {
            get {
                return this.NVehicleTypeField;
            }
            set {
                this.NVehicleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddress {
            get {
                return this.VAddressField;
            }
            set {
                this.VAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssistant {
            get {
                return this.VAssistantField;
            }
            set {
                this.VAssistantField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandName {
            get {
                return this.VBrandNameField;
            }
            set {
                this.VBrandNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuyUse {
            get {
                return this.VBuyUseField;
            }
            set {
                this.VBuyUseField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyName {
            get {
                return this.VCountyNameField;
            }
            set {
                this.VCountyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassCode1 {
            get {
                return this.VCustomerClassCode1Field;
            }
            set {
                this.VCustomerClassCode1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassCode2 {
            get {
                return this.VCustomerClassCode2Field;
            }
            set {
                this.VCustomerClassCode2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerCode {
            get {
                return this.VCustomerCodeField;
            }
            set {
                this.VCustomerCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDistributeState {
            get {
                return this.VDistributeStateField;
            }
            set {
                this.VDistributeStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDuty {
            get {
                return this.VDutyField;
            }
            set {
                this.VDutyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExeDate {
            get {
                return this.VExeDateField;
            }
            set {
                this.VExeDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateName {
            get {
                return this.VFinishStateNameField;
            }
            set {
                this.VFinishStateNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VInfoCheckFlag {
            get {
                return this.VInfoCheckFlagField;
            }
            set {
                this.VInfoCheckFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicensetag {
            get {
                return this.VLicensetagField;
            }
            set {
                this.VLicensetagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkManName {
            get {
                return this.VLinkManNameField;
            }
            set {
                this.VLinkManNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkmanAnswerName {
            get {
                return this.VLinkmanAnswerNameField;
            }
            set {
                this.VLinkmanAnswerNameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMain {
            get {
                return this.VMainField;
            }
            set {
                this.VMainField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMainContinue {
            get {
                return this.VMainContinueField;
            }
            set {
                this.VMainContinueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VNeedAccess {
            get {
                return this.VNeedAccessField;
            }
            set {
                this.VNeedAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderInvalidation {
            get {
                return this.VOrderInvalidationField;
            }
            set {
                this.VOrderInvalidationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderValidity {
            get {
                return this.VOrderValidityField;
            }
            set {
                this.VOrderValidityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostNo {
            get {
                return this.VPostNoField;
            }
            set {
                this.VPostNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VQuestionnaireFlag {
            get {
                return this.VQuestionnaireFlagField;
            }
            set {
                this.VQuestionnaireFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRecodFileName {
            get {
                return this.VRecodFileNameField;
            }
            set {
                this.VRecodFileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalTypeName {
            get {
                return this.VSalTypeNameField;
            }
            set {
                this.VSalTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleConsultantName {
            get {
                return this.VSaleConsultantNameField;
            }
            set {
                this.VSaleConsultantNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeries {
            get {
                return this.VSeriesField;
            }
            set {
                this.VSeriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeriesName {
            get {
                return this.VSeriesNameField;
            }
            set {
                this.VSeriesNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceConsultantName {
            get {
                return this.VServiceConsultantNameField;
            }
            set {
                this.VServiceConsultantNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubTaskType {
            get {
                return this.VSubTaskTypeField;
            }
            set {
                this.VSubTaskTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSucceedType {
            get {
                return this.VSucceedTypeField;
            }
            set {
                this.VSucceedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeDesc {
            get {
                return this.VTypeDescField;
            }
            set {
                this.VTypeDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeName {
            get {
                return this.VVehicleTypeNameField;
            }
            set {
                this.VVehicleTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionnaireResultMain", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class QuestionnaireResultMain : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReleasDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccessTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOldPointField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPointField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuestionnaireIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDescribeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFailCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFailNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSuccessFlagField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBeginDate {
            get {
                return this.DBeginDateField;
            }
            set {
                this.DBeginDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEndDate {
            get {
                return this.DEndDateField;
            }
            set {
                this.DEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReleasDate {
            get {
                return this.DReleasDateField;
            }
            set {
                this.DReleasDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccessTime {
            get {
                return this.NAccessTimeField;
            }
            set {
                this.NAccessTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOldPoint {
            get {
                return this.NOldPointField;
            }
            set {
                this.NOldPointField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPoint {
            get {
                return this.NPointField;
            }
            set {
                this.NPointField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuestionnaireID {
            get {
                return this.NQuestionnaireIDField;
            }
            set {
                this.NQuestionnaireIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDescribe {
            get {
                return this.VDescribeField;
            }
            set {
                this.VDescribeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFailCode {
            get {
                return this.VFailCodeField;
            }
            set {
                this.VFailCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFailName {
            get {
                return this.VFailNameField;
            }
            set {
                this.VFailNameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSuccessFlag {
            get {
                return this.VSuccessFlagField;
            }
            set {
                this.VSuccessFlagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionnaireResultList", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class QuestionnaireResultList : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAnswerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuestionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOpenDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReasonDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAnswerID {
            get {
                return this.NAnswerIDField;
            }
            set {
                this.NAnswerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPoint {
            get {
                return this.NPointField;
            }
            set {
                this.NPointField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuestionID {
            get {
                return this.NQuestionIDField;
            }
            set {
                this.NQuestionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOpenDsc {
            get {
                return this.VOpenDscField;
            }
            set {
                this.VOpenDscField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReasonDsc {
            get {
                return this.VReasonDscField;
            }
            set {
                this.VReasonDscField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VResult {
            get {
                return this.VResultField;
            }
            set {
                this.VResultField = value;
            }
        }
    }
}
