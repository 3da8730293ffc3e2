namespace QUADEDOR.Proxy.CallInOperationSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BillFollowTouch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Bill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryAnyCount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryAnyList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryAccessDistributeQty))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NeedAccessBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryCallBillCount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BillFeedBack))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BillDeliver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RecordFile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PersonPlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserBillFeedBack))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RescueBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Voice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fax))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmpDealer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryCallBill))]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class BusinessEntityBase : BaseClass {
        
        public BusinessEntityBase() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class Bill : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdtTranseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBuyDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCommitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFinishDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastAccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastCallInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastCallIn1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastReminderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NActivityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtTranseUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditingUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCarIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLastAccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLastCallInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLastCallIn1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLastReminderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLatentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonitorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelationalOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWantBuyQttField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VActivityModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VActivityModeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VActivityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VActivityTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtTranseOptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtTranseUserCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtTranseUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAuditFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditingUserCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditingUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassDesc1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassDesc2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerGradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerTypeDesc1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerTypeDesc2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEstimateBuyTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHopeDegreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHopeDegreeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicensetagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModifyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMonitorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMonitorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOpinionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRecordFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelationalOrgCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelationalOrgFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelationalOrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfactionDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeriesDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VService1NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSuperadditionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWishBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWishBrandDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWishSaleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWishSaleTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWishSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWishSeriesDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWishVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWishVehicleTypeDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdtTranse {
            get {
                return this.DAdtTranseField;
            }
            set {
                this.DAdtTranseField = value;
            }
        }
        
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
        public System.DateTime DBuyDate {
            get {
                return this.DBuyDateField;
            }
            set {
                this.DBuyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCommit {
            get {
                return this.DCommitField;
            }
            set {
                this.DCommitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFinishDate {
            get {
                return this.DFinishDateField;
            }
            set {
                this.DFinishDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLastAccess {
            get {
                return this.DLastAccessField;
            }
            set {
                this.DLastAccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLastCallIn {
            get {
                return this.DLastCallInField;
            }
            set {
                this.DLastCallInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLastCallIn1 {
            get {
                return this.DLastCallIn1Field;
            }
            set {
                this.DLastCallIn1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLastReminder {
            get {
                return this.DLastReminderField;
            }
            set {
                this.DLastReminderField = value;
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
        public System.DateTime DOutDate {
            get {
                return this.DOutDateField;
            }
            set {
                this.DOutDateField = value;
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
        public decimal NAdtTranseUser {
            get {
                return this.NAdtTranseUserField;
            }
            set {
                this.NAdtTranseUserField = value;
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
        public decimal NCarID {
            get {
                return this.NCarIDField;
            }
            set {
                this.NCarIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustomerID {
            get {
                return this.NCustomerIDField;
            }
            set {
                this.NCustomerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLastAccess {
            get {
                return this.NLastAccessField;
            }
            set {
                this.NLastAccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLastCallIn {
            get {
                return this.NLastCallInField;
            }
            set {
                this.NLastCallInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLastCallIn1 {
            get {
                return this.NLastCallIn1Field;
            }
            set {
                this.NLastCallIn1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLastReminder {
            get {
                return this.NLastReminderField;
            }
            set {
                this.NLastReminderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLatentID {
            get {
                return this.NLatentIDField;
            }
            set {
                this.NLatentIDField = value;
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
        public decimal NMonitor {
            get {
                return this.NMonitorField;
            }
            set {
                this.NMonitorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperationID {
            get {
                return this.NOperationIDField;
            }
            set {
                this.NOperationIDField = value;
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
        public decimal NRelationalOrg {
            get {
                return this.NRelationalOrgField;
            }
            set {
                this.NRelationalOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleID {
            get {
                return this.NVehicleIDField;
            }
            set {
                this.NVehicleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWantBuyQtt {
            get {
                return this.NWantBuyQttField;
            }
            set {
                this.NWantBuyQttField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccess {
            get {
                return this.VAccessField;
            }
            set {
                this.VAccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VActivityMode {
            get {
                return this.VActivityModeField;
            }
            set {
                this.VActivityModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VActivityModeDesc {
            get {
                return this.VActivityModeDescField;
            }
            set {
                this.VActivityModeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VActivityType {
            get {
                return this.VActivityTypeField;
            }
            set {
                this.VActivityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VActivityTypeDesc {
            get {
                return this.VActivityTypeDescField;
            }
            set {
                this.VActivityTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtTranseOpt {
            get {
                return this.VAdtTranseOptField;
            }
            set {
                this.VAdtTranseOptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtTranseUserCode {
            get {
                return this.VAdtTranseUserCodeField;
            }
            set {
                this.VAdtTranseUserCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtTranseUserName {
            get {
                return this.VAdtTranseUserNameField;
            }
            set {
                this.VAdtTranseUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAuditFlag {
            get {
                return this.VAuditFlagField;
            }
            set {
                this.VAuditFlagField = value;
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
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandDesc {
            get {
                return this.VBrandDescField;
            }
            set {
                this.VBrandDescField = value;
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
        public string VContent {
            get {
                return this.VContentField;
            }
            set {
                this.VContentField = value;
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
        public string VCustomerAddress {
            get {
                return this.VCustomerAddressField;
            }
            set {
                this.VCustomerAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassDesc1 {
            get {
                return this.VCustomerClassDesc1Field;
            }
            set {
                this.VCustomerClassDesc1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassDesc2 {
            get {
                return this.VCustomerClassDesc2Field;
            }
            set {
                this.VCustomerClassDesc2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerGrade {
            get {
                return this.VCustomerGradeField;
            }
            set {
                this.VCustomerGradeField = value;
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
        public string VCustomerTypeDesc1 {
            get {
                return this.VCustomerTypeDesc1Field;
            }
            set {
                this.VCustomerTypeDesc1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerTypeDesc2 {
            get {
                return this.VCustomerTypeDesc2Field;
            }
            set {
                this.VCustomerTypeDesc2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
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
        public string VEstimateBuyTime {
            get {
                return this.VEstimateBuyTimeField;
            }
            set {
                this.VEstimateBuyTimeField = value;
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
        public string VHopeDegree {
            get {
                return this.VHopeDegreeField;
            }
            set {
                this.VHopeDegreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHopeDegreeDesc {
            get {
                return this.VHopeDegreeDescField;
            }
            set {
                this.VHopeDegreeDescField = value;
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
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModify {
            get {
                return this.VModifyField;
            }
            set {
                this.VModifyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMonitor {
            get {
                return this.VMonitorField;
            }
            set {
                this.VMonitorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMonitorName {
            get {
                return this.VMonitorNameField;
            }
            set {
                this.VMonitorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNO {
            get {
                return this.VNOField;
            }
            set {
                this.VNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperateDate {
            get {
                return this.VOperateDateField;
            }
            set {
                this.VOperateDateField = value;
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
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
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
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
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
        public string VRelationalOrgCode {
            get {
                return this.VRelationalOrgCodeField;
            }
            set {
                this.VRelationalOrgCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelationalOrgFlag {
            get {
                return this.VRelationalOrgFlagField;
            }
            set {
                this.VRelationalOrgFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelationalOrgName {
            get {
                return this.VRelationalOrgNameField;
            }
            set {
                this.VRelationalOrgNameField = value;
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
        public string VSaleType {
            get {
                return this.VSaleTypeField;
            }
            set {
                this.VSaleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleTypeDesc {
            get {
                return this.VSaleTypeDescField;
            }
            set {
                this.VSaleTypeDescField = value;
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
        public string VSeries {
            get {
                return this.VSeriesField;
            }
            set {
                this.VSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeriesDesc {
            get {
                return this.VSeriesDescField;
            }
            set {
                this.VSeriesDescField = value;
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
        public string VService1Name {
            get {
                return this.VService1NameField;
            }
            set {
                this.VService1NameField = value;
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
        public bool VSuperaddition {
            get {
                return this.VSuperadditionField;
            }
            set {
                this.VSuperadditionField = value;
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
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeDesc {
            get {
                return this.VVehicleTypeDescField;
            }
            set {
                this.VVehicleTypeDescField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWishBrand {
            get {
                return this.VWishBrandField;
            }
            set {
                this.VWishBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWishBrandDesc {
            get {
                return this.VWishBrandDescField;
            }
            set {
                this.VWishBrandDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWishSaleType {
            get {
                return this.VWishSaleTypeField;
            }
            set {
                this.VWishSaleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWishSaleTypeDesc {
            get {
                return this.VWishSaleTypeDescField;
            }
            set {
                this.VWishSaleTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWishSeries {
            get {
                return this.VWishSeriesField;
            }
            set {
                this.VWishSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWishSeriesDesc {
            get {
                return this.VWishSeriesDescField;
            }
            set {
                this.VWishSeriesDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWishVehicleType {
            get {
                return this.VWishVehicleTypeField;
            }
            set {
                this.VWishVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWishVehicleTypeDesc {
            get {
                return this.VWishVehicleTypeDescField;
            }
            set {
                this.VWishVehicleTypeDescField = value;
            }
        }
        
        public Bill() {
        }
    }
}
