namespace QUADEDOR.Proxy.CallInOperationSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class QueryCallBill : QUADEDOR.Proxy.CallInOperationSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBuyDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFeedBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFeedBackDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastAccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastCallInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastReminderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastReminderMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastReminderSMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastReminderTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReferDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReuestDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAllFeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCallTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NORGTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWantBuyTTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NorgFeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessConField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VActivityModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VActivityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppearanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttention1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttention2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttention3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBelongAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillStatueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrand1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyCarPropField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCERTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallAgainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallInConField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallinUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VCusPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDCTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEducativeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEstimateBuyTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeedPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeedProcessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinish1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFirstBuyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGetInfoWay1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHopeDegreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VImpuserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInteriorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowBTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowSyriroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseTagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMeasureUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMediaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMilitaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMonthIncomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNFBuyInfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOccupationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOpinionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDTSeries1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDTSeriesTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProcessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemindConField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisFactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VService1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VService2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VService3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VService4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStrifeProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUpgradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUptownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVillageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVocationField;
        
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
        public System.DateTime DFeedBack {
            get {
                return this.DFeedBackField;
            }
            set {
                this.DFeedBackField = value;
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
        public System.DateTime DLastReminder {
            get {
                return this.DLastReminderField;
            }
            set {
                this.DLastReminderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLastReminderMail {
            get {
                return this.DLastReminderMailField;
            }
            set {
                this.DLastReminderMailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLastReminderSMS {
            get {
                return this.DLastReminderSMSField;
            }
            set {
                this.DLastReminderSMSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLastReminderTel {
            get {
                return this.DLastReminderTelField;
            }
            set {
                this.DLastReminderTelField = value;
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
        public System.DateTime DReuestDate {
            get {
                return this.DReuestDateField;
            }
            set {
                this.DReuestDateField = value;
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
        public decimal NAllFeed {
            get {
                return this.NAllFeedField;
            }
            set {
                this.NAllFeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBillTime {
            get {
                return this.NBillTimeField;
            }
            set {
                this.NBillTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCallTimes {
            get {
                return this.NCallTimesField;
            }
            set {
                this.NCallTimesField = value;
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
        public decimal NORGTime {
            get {
                return this.NORGTimeField;
            }
            set {
                this.NORGTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWantBuyTT {
            get {
                return this.NWantBuyTTField;
            }
            set {
                this.NWantBuyTTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYears {
            get {
                return this.NYearsField;
            }
            set {
                this.NYearsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NorgFeed {
            get {
                return this.NorgFeedField;
            }
            set {
                this.NorgFeedField = value;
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
        public string VAccessCon {
            get {
                return this.VAccessConField;
            }
            set {
                this.VAccessConField = value;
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
        public string VActivityType {
            get {
                return this.VActivityTypeField;
            }
            set {
                this.VActivityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppearance {
            get {
                return this.VAppearanceField;
            }
            set {
                this.VAppearanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttention1 {
            get {
                return this.VAttention1Field;
            }
            set {
                this.VAttention1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttention2 {
            get {
                return this.VAttention2Field;
            }
            set {
                this.VAttention2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttention3 {
            get {
                return this.VAttention3Field;
            }
            set {
                this.VAttention3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditUser {
            get {
                return this.VAuditUserField;
            }
            set {
                this.VAuditUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBelongArea {
            get {
                return this.VBelongAreaField;
            }
            set {
                this.VBelongAreaField = value;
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
        public string VBillStatue {
            get {
                return this.VBillStatueField;
            }
            set {
                this.VBillStatueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand1 {
            get {
                return this.VBrand1Field;
            }
            set {
                this.VBrand1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandText {
            get {
                return this.VBrandTextField;
            }
            set {
                this.VBrandTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuyCarProp {
            get {
                return this.VBuyCarPropField;
            }
            set {
                this.VBuyCarPropField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuyMode {
            get {
                return this.VBuyModeField;
            }
            set {
                this.VBuyModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCERT {
            get {
                return this.VCERTField;
            }
            set {
                this.VCERTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallAgain {
            get {
                return this.VCallAgainField;
            }
            set {
                this.VCallAgainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallInCon {
            get {
                return this.VCallInConField;
            }
            set {
                this.VCallInConField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallinUser {
            get {
                return this.VCallinUserField;
            }
            set {
                this.VCallinUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCity {
            get {
                return this.VCityField;
            }
            set {
                this.VCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCommend {
            get {
                return this.VCommendField;
            }
            set {
                this.VCommendField = value;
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
        public string VCounty {
            get {
                return this.VCountyField;
            }
            set {
                this.VCountyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusName {
            get {
                return this.VCusNameField;
            }
            set {
                this.VCusNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VCusPrice {
            get {
                return this.VCusPriceField;
            }
            set {
                this.VCusPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusType1 {
            get {
                return this.VCusType1Field;
            }
            set {
                this.VCusType1Field = value;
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
        public string VCustomerType {
            get {
                return this.VCustomerTypeField;
            }
            set {
                this.VCustomerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDCTime {
            get {
                return this.VDCTimeField;
            }
            set {
                this.VDCTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeOrg {
            get {
                return this.VDeOrgField;
            }
            set {
                this.VDeOrgField = value;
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
        public string VDuty {
            get {
                return this.VDutyField;
            }
            set {
                this.VDutyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEducative {
            get {
                return this.VEducativeField;
            }
            set {
                this.VEducativeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmail {
            get {
                return this.VEmailField;
            }
            set {
                this.VEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineNO {
            get {
                return this.VEngineNOField;
            }
            set {
                this.VEngineNOField = value;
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
        public string VFaxNO {
            get {
                return this.VFaxNOField;
            }
            set {
                this.VFaxNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeedPerson {
            get {
                return this.VFeedPersonField;
            }
            set {
                this.VFeedPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeedProcess {
            get {
                return this.VFeedProcessField;
            }
            set {
                this.VFeedProcessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinish {
            get {
                return this.VFinishField;
            }
            set {
                this.VFinishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinish1 {
            get {
                return this.VFinish1Field;
            }
            set {
                this.VFinish1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFirstBuy {
            get {
                return this.VFirstBuyField;
            }
            set {
                this.VFirstBuyField = value;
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
        public string VGetInfoWay1 {
            get {
                return this.VGetInfoWay1Field;
            }
            set {
                this.VGetInfoWay1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHabby1 {
            get {
                return this.VHabby1Field;
            }
            set {
                this.VHabby1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHabby2 {
            get {
                return this.VHabby2Field;
            }
            set {
                this.VHabby2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHabby3 {
            get {
                return this.VHabby3Field;
            }
            set {
                this.VHabby3Field = value;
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
        public string VImpuser {
            get {
                return this.VImpuserField;
            }
            set {
                this.VImpuserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInTime {
            get {
                return this.VInTimeField;
            }
            set {
                this.VInTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInterior {
            get {
                return this.VInteriorField;
            }
            set {
                this.VInteriorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKnowBT {
            get {
                return this.VKnowBTField;
            }
            set {
                this.VKnowBTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKnowBrand {
            get {
                return this.VKnowBrandField;
            }
            set {
                this.VKnowBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKnowChannel {
            get {
                return this.VKnowChannelField;
            }
            set {
                this.VKnowChannelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKnowSyriro {
            get {
                return this.VKnowSyriroField;
            }
            set {
                this.VKnowSyriroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicenseTag {
            get {
                return this.VLicenseTagField;
            }
            set {
                this.VLicenseTagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMeasureUp {
            get {
                return this.VMeasureUpField;
            }
            set {
                this.VMeasureUpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMedia {
            get {
                return this.VMediaField;
            }
            set {
                this.VMediaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMilitary {
            get {
                return this.VMilitaryField;
            }
            set {
                this.VMilitaryField = value;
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
        public string VMonthIncome {
            get {
                return this.VMonthIncomeField;
            }
            set {
                this.VMonthIncomeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNFBuyInf {
            get {
                return this.VNFBuyInfField;
            }
            set {
                this.VNFBuyInfField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOccupation {
            get {
                return this.VOccupationField;
            }
            set {
                this.VOccupationField = value;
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
        public string VOpinion {
            get {
                return this.VOpinionField;
            }
            set {
                this.VOpinionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgFlag {
            get {
                return this.VOrgFlagField;
            }
            set {
                this.VOrgFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutDay {
            get {
                return this.VOutDayField;
            }
            set {
                this.VOutDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDTSeries1 {
            get {
                return this.VPDTSeries1Field;
            }
            set {
                this.VPDTSeries1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDTSeriesText {
            get {
                return this.VPDTSeriesTextField;
            }
            set {
                this.VPDTSeriesTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayMode {
            get {
                return this.VPayModeField;
            }
            set {
                this.VPayModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostNO {
            get {
                return this.VPostNOField;
            }
            set {
                this.VPostNOField = value;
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
        public string VProvince {
            get {
                return this.VProvinceField;
            }
            set {
                this.VProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemindCon {
            get {
                return this.VRemindConField;
            }
            set {
                this.VRemindConField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType1 {
            get {
                return this.VSalType1Field;
            }
            set {
                this.VSalType1Field = value;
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
        public string VSatisFaction {
            get {
                return this.VSatisFactionField;
            }
            set {
                this.VSatisFactionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VService1 {
            get {
                return this.VService1Field;
            }
            set {
                this.VService1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VService2 {
            get {
                return this.VService2Field;
            }
            set {
                this.VService2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VService3 {
            get {
                return this.VService3Field;
            }
            set {
                this.VService3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VService4 {
            get {
                return this.VService4Field;
            }
            set {
                this.VService4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSex {
            get {
                return this.VSexField;
            }
            set {
                this.VSexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStrifeProduct {
            get {
                return this.VStrifeProductField;
            }
            set {
                this.VStrifeProductField = value;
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
        public string VTown {
            get {
                return this.VTownField;
            }
            set {
                this.VTownField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUpgrade {
            get {
                return this.VUpgradeField;
            }
            set {
                this.VUpgradeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUptown {
            get {
                return this.VUptownField;
            }
            set {
                this.VUptownField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUse {
            get {
                return this.VUseField;
            }
            set {
                this.VUseField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIP {
            get {
                return this.VVIPField;
            }
            set {
                this.VVIPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType1 {
            get {
                return this.VVehicleType1Field;
            }
            set {
                this.VVehicleType1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeText {
            get {
                return this.VVehicleTypeTextField;
            }
            set {
                this.VVehicleTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVillage {
            get {
                return this.VVillageField;
            }
            set {
                this.VVillageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVocation {
            get {
                return this.VVocationField;
            }
            set {
                this.VVocationField = value;
            }
        }
    }
}
