namespace QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class CallOutSample : QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.BusinessEntityBase {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDistributeDate {
            get {
                return this.DDistributeDateField;
            }
            set {
                this.DDistributeDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEnter {
            get {
                return this.DEnterField;
            }
            set {
                this.DEnterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DExeDate {
            get {
                return this.DExeDateField;
            }
            set {
                this.DExeDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSamplingDate {
            get {
                return this.DSamplingDateField;
            }
            set {
                this.DSamplingDateField = value;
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
        public decimal NBrand {
            get {
                return this.NBrandField;
            }
            set {
                this.NBrandField = value;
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
        public decimal NCrmc300 {
            get {
                return this.NCrmc300Field;
            }
            set {
                this.NCrmc300Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCrmc301_m {
            get {
                return this.NCrmc301_mField;
            }
            set {
                this.NCrmc301_mField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCrmc301d1 {
            get {
                return this.NCrmc301d1Field;
            }
            set {
                this.NCrmc301d1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealer {
            get {
                return this.NDealerField;
            }
            set {
                this.NDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInfoCheckResultID {
            get {
                return this.NInfoCheckResultIDField;
            }
            set {
                this.NInfoCheckResultIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLinkMainId {
            get {
                return this.NLinkMainIdField;
            }
            set {
                this.NLinkMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLinkmanAnswer {
            get {
                return this.NLinkmanAnswerField;
            }
            set {
                this.NLinkmanAnswerField = value;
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
        public decimal NMdac302 {
            get {
                return this.NMdac302Field;
            }
            set {
                this.NMdac302Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMileage {
            get {
                return this.NMileageField;
            }
            set {
                this.NMileageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NObjectID {
            get {
                return this.NObjectIDField;
            }
            set {
                this.NObjectIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOldOperator {
            get {
                return this.NOldOperatorField;
            }
            set {
                this.NOldOperatorField = value;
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
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQustionnaireResultID {
            get {
                return this.NQustionnaireResultIDField;
            }
            set {
                this.NQustionnaireResultIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalType {
            get {
                return this.NSalTypeField;
            }
            set {
                this.NSalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleConsultant {
            get {
                return this.NSaleConsultantField;
            }
            set {
                this.NSaleConsultantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSampleID {
            get {
                return this.NSampleIDField;
            }
            set {
                this.NSampleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSampleTimes {
            get {
                return this.NSampleTimesField;
            }
            set {
                this.NSampleTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeries {
            get {
                return this.NSeriesField;
            }
            set {
                this.NSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeries1 {
            get {
                return this.NSeries1Field;
            }
            set {
                this.NSeries1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NServiceConsultant {
            get {
                return this.NServiceConsultantField;
            }
            set {
                this.NServiceConsultantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleType {
            get {
                return this.NVehicleTypeField;
            }
            set {
                this.NVehicleTypeField = value;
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
        public string VAssistant {
            get {
                return this.VAssistantField;
            }
            set {
                this.VAssistantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandName {
            get {
                return this.VBrandNameField;
            }
            set {
                this.VBrandNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuyUse {
            get {
                return this.VBuyUseField;
            }
            set {
                this.VBuyUseField = value;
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
        public string VCountyName {
            get {
                return this.VCountyNameField;
            }
            set {
                this.VCountyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassCode1 {
            get {
                return this.VCustomerClassCode1Field;
            }
            set {
                this.VCustomerClassCode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassCode2 {
            get {
                return this.VCustomerClassCode2Field;
            }
            set {
                this.VCustomerClassCode2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerCode {
            get {
                return this.VCustomerCodeField;
            }
            set {
                this.VCustomerCodeField = value;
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
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDistributeState {
            get {
                return this.VDistributeStateField;
            }
            set {
                this.VDistributeStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDuty {
            get {
                return this.VDutyField;
            }
            set {
                this.VDutyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExeDate {
            get {
                return this.VExeDateField;
            }
            set {
                this.VExeDateField = value;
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
        public string VFinishStateName {
            get {
                return this.VFinishStateNameField;
            }
            set {
                this.VFinishStateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VInfoCheckFlag {
            get {
                return this.VInfoCheckFlagField;
            }
            set {
                this.VInfoCheckFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicensetag {
            get {
                return this.VLicensetagField;
            }
            set {
                this.VLicensetagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkManName {
            get {
                return this.VLinkManNameField;
            }
            set {
                this.VLinkManNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkmanAnswerName {
            get {
                return this.VLinkmanAnswerNameField;
            }
            set {
                this.VLinkmanAnswerNameField = value;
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
        public bool VMainContinue {
            get {
                return this.VMainContinueField;
            }
            set {
                this.VMainContinueField = value;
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
        public bool VNeedAccess {
            get {
                return this.VNeedAccessField;
            }
            set {
                this.VNeedAccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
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
        public string VOrderInvalidation {
            get {
                return this.VOrderInvalidationField;
            }
            set {
                this.VOrderInvalidationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderValidity {
            get {
                return this.VOrderValidityField;
            }
            set {
                this.VOrderValidityField = value;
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
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VQuestionnaireFlag {
            get {
                return this.VQuestionnaireFlagField;
            }
            set {
                this.VQuestionnaireFlagField = value;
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
        public string VRecodFileName {
            get {
                return this.VRecodFileNameField;
            }
            set {
                this.VRecodFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalTypeName {
            get {
                return this.VSalTypeNameField;
            }
            set {
                this.VSalTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleConsultantName {
            get {
                return this.VSaleConsultantNameField;
            }
            set {
                this.VSaleConsultantNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeries {
            get {
                return this.VSeriesField;
            }
            set {
                this.VSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeriesName {
            get {
                return this.VSeriesNameField;
            }
            set {
                this.VSeriesNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceConsultantName {
            get {
                return this.VServiceConsultantNameField;
            }
            set {
                this.VServiceConsultantNameField = value;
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
        public string VSucceedType {
            get {
                return this.VSucceedTypeField;
            }
            set {
                this.VSucceedTypeField = value;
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
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeName {
            get {
                return this.VVehicleTypeNameField;
            }
            set {
                this.VVehicleTypeNameField = value;
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CallOutTaskDistributeSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.ICallOutTaskDistributeSVC>, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.ICallOutTaskDistributeSVC {
        
        public CallOutTaskDistributeSVCClient() : 
                base() {
        }
        
        public CallOutTaskDistributeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CallOutTaskDistributeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CallOutTaskDistributeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CallOutTaskDistributeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.TaskDistributeProject> GetDistributeProject(decimal nCallOutTask, string vFinishState, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDistributeProject(nCallOutTask, vFinishState, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.TaskDistributeProject> GetDistributeProjectByConf(decimal nCallOutTask, string vFinishState, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDistributeProjectByConf(nCallOutTask, vFinishState, loginkey);
        }
        
        public bool SaveDistributeProject(ref QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.TaskDistributeProject taskDistributeProject, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveDistributeProject(ref taskDistributeProject, loginkey);
        }
        
        public QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.TaskDistributeProject GetDistributeProjectByID(decimal nProject, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDistributeProjectByID(nProject, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.PersonPlan> GetDistributeUserPlan(decimal nCallOutTask, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDistributeUserPlan(nCallOutTask, loginkey);
        }
        
        public bool SaveDistributeUserPlan(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.PersonPlan> personPlan, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveDistributeUserPlan(ref personPlan, loginkey);
        }
        
        public bool IsExistDistributeUserPlan(decimal nCallOutTask, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.IsExistDistributeUserPlan(nCallOutTask, loginkey);
        }
        
        public bool GetUserRelation(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReDealer> userReDealer, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReProvince> userReProvince, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReCity> userReCity, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReSaler> userReSaler, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReSvcUser> userReSvcUser, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserRelatingDealer> userRelatingDealer, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserRelatingProvince> userRelatingProvince, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserRelatingCity> userRelatingCity, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserRelatingSaler> userRelatingSaler, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserRelatingSvcUser> userRelatingSvcUser, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.TaskDistributeProject taskDistributeProject, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetUserRelation(out userReDealer, out userReProvince, out userReCity, out userReSaler, out userReSvcUser, out userRelatingDealer, out userRelatingProvince, out userRelatingCity, out userRelatingSaler, out userRelatingSvcUser, taskDistributeProject, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.ExcelImportErrorInfo> ImportUserReDealer(System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReDealer> userReDealer, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.ImportUserReDealer(userReDealer, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.ExcelImportErrorInfo> ImportUserReProvince(System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReProvince> userReProvince, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.ImportUserReProvince(userReProvince, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.ExcelImportErrorInfo> ImportUserReCity(System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReCity> userReCity, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.ImportUserReCity(userReCity, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.ExcelImportErrorInfo> ImportUserReSaler(System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReSaler> userReSaler, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.ImportUserReSaler(userReSaler, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.ExcelImportErrorInfo> ImportUserReSvcUser(System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReSvcUser> userReSvcUser, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.ImportUserReSvcUser(userReSvcUser, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.CallOutSample> GetDistributeSampleList(decimal nCallOutTask, string vState, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDistributeSampleList(nCallOutTask, vState, loginkey);
        }
        
        public bool SaveDistributeSampleList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.CallOutSample> distSampleList, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveDistributeSampleList(ref distSampleList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.PersonPlan> GetDistributePersonList(decimal nCallOutTask, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDistributePersonList(nCallOutTask, loginkey);
        }
        
        public bool GetDistributeUserRelation(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReDealer> userReDealer, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReProvince> userReProvince, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReCity> userReCity, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReSaler> userReSaler, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReSvcUser> userReSvcUser, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserRelatingDealer> userRelatingDealer, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserRelatingProvince> userRelatingProvince, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserRelatingCity> userRelatingCity, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserRelatingSaler> userRelatingSaler, out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserRelatingSvcUser> userRelatingSvcUser, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.TaskDistributeProject taskDistributeProject, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDistributeUserRelation(out userReDealer, out userReProvince, out userReCity, out userReSaler, out userReSvcUser, out userRelatingDealer, out userRelatingProvince, out userRelatingCity, out userRelatingSaler, out userRelatingSvcUser, taskDistributeProject, loginkey);
        }
        
        public System.ComponentModel.BindingList<decimal> GetUserByPersonPlan(decimal nCallOutTask, QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetUserByPersonPlan(nCallOutTask, loginkey);
        }
    }
}
