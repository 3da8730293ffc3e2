namespace QUADEDOR.Proxy.CustomManaSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerChangeApplication", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CustomerChangeApplication : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBillDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBirthDateOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBuyDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBuyDateOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLatestBuyDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLatestBuyDateOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVertfyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityIDOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOldCusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceIDOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalDealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVertfyOperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVinIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessFlagOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttach1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttach2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionfactor1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionfactor1OldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionfactor2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionfactor2OldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionfactor3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionfactor3OldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBelongAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBelongAreaOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyModeOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCERTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChangeQuesFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChangeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommendOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorporationProptyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorporationProptyOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerAdressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerAdressOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode1OldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode2OldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerType2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerType2OldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDcTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDcTimeOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINENOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEducativeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEducativeOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmailOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxNoOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFirstBuyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFirstBuyOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby1OldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby2OldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby3OldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VImpUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VImpUserOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowBTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowBTOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowChannelOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowSYRIROField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowSYRIROOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLKNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLKNameOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarriageStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarriageStatusOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMediaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMediaOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMilitaryvehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMonthIncomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMonthIncomeOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNFBuyInfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNFBuyInfOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewCustomerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOccupationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOccupationOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOldCustomerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOldCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayModeOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostNoOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStrifeProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStrifeProductOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSysOldCustomerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUpTownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUpTownOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVertfyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVertfyDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVertfyOperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVertfyRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVocationOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWebAdressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWebAdressOldField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBillDate {
            get {
                return this.DBillDateField;
            }
            set {
                this.DBillDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBirthDate {
            get {
                return this.DBirthDateField;
            }
            set {
                this.DBirthDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBirthDateOld {
            get {
                return this.DBirthDateOldField;
            }
            set {
                this.DBirthDateOldField = value;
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
        public System.DateTime DBuyDateOld {
            get {
                return this.DBuyDateOldField;
            }
            set {
                this.DBuyDateOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate {
            get {
                return this.DCreateDateField;
            }
            set {
                this.DCreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLatestBuyDate {
            get {
                return this.DLatestBuyDateField;
            }
            set {
                this.DLatestBuyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLatestBuyDateOld {
            get {
                return this.DLatestBuyDateOldField;
            }
            set {
                this.DLatestBuyDateOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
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
        public System.DateTime DVertfy {
            get {
                return this.DVertfyField;
            }
            set {
                this.DVertfyField = value;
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
        public decimal NAdtPerson {
            get {
                return this.NAdtPersonField;
            }
            set {
                this.NAdtPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCityID {
            get {
                return this.NCityIDField;
            }
            set {
                this.NCityIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCityIDOld {
            get {
                return this.NCityIDOldField;
            }
            set {
                this.NCityIDOldField = value;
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
        public decimal NCounty {
            get {
                return this.NCountyField;
            }
            set {
                this.NCountyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountyOld {
            get {
                return this.NCountyOldField;
            }
            set {
                this.NCountyOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOldCusID {
            get {
                return this.NOldCusIDField;
            }
            set {
                this.NOldCusIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvinceID {
            get {
                return this.NProvinceIDField;
            }
            set {
                this.NProvinceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvinceIDOld {
            get {
                return this.NProvinceIDOldField;
            }
            set {
                this.NProvinceIDOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalDealerid {
            get {
                return this.NSalDealeridField;
            }
            set {
                this.NSalDealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVertfyOper {
            get {
                return this.NVertfyOperField;
            }
            set {
                this.NVertfyOperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVinID {
            get {
                return this.NVinIDField;
            }
            set {
                this.NVinIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessFlag {
            get {
                return this.VAccessFlagField;
            }
            set {
                this.VAccessFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessFlagOld {
            get {
                return this.VAccessFlagOldField;
            }
            set {
                this.VAccessFlagOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPerson {
            get {
                return this.VAdtPersonField;
            }
            set {
                this.VAdtPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtRemark {
            get {
                return this.VAdtRemarkField;
            }
            set {
                this.VAdtRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttach1 {
            get {
                return this.VAttach1Field;
            }
            set {
                this.VAttach1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttach2 {
            get {
                return this.VAttach2Field;
            }
            set {
                this.VAttach2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionfactor1 {
            get {
                return this.VAttentionfactor1Field;
            }
            set {
                this.VAttentionfactor1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionfactor1Old {
            get {
                return this.VAttentionfactor1OldField;
            }
            set {
                this.VAttentionfactor1OldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionfactor2 {
            get {
                return this.VAttentionfactor2Field;
            }
            set {
                this.VAttentionfactor2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionfactor2Old {
            get {
                return this.VAttentionfactor2OldField;
            }
            set {
                this.VAttentionfactor2OldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionfactor3 {
            get {
                return this.VAttentionfactor3Field;
            }
            set {
                this.VAttentionfactor3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionfactor3Old {
            get {
                return this.VAttentionfactor3OldField;
            }
            set {
                this.VAttentionfactor3OldField = value;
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
        public string VBelongAreaOld {
            get {
                return this.VBelongAreaOldField;
            }
            set {
                this.VBelongAreaOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillID {
            get {
                return this.VBillIDField;
            }
            set {
                this.VBillIDField = value;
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
        public string VBuyModeOld {
            get {
                return this.VBuyModeOldField;
            }
            set {
                this.VBuyModeOldField = value;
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
        public string VCarType {
            get {
                return this.VCarTypeField;
            }
            set {
                this.VCarTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChangeQuesFlag {
            get {
                return this.VChangeQuesFlagField;
            }
            set {
                this.VChangeQuesFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VChangeType {
            get {
                return this.VChangeTypeField;
            }
            set {
                this.VChangeTypeField = value;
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
        public string VColor {
            get {
                return this.VColorField;
            }
            set {
                this.VColorField = value;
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
        public string VCommendOld {
            get {
                return this.VCommendOldField;
            }
            set {
                this.VCommendOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorporationPropty {
            get {
                return this.VCorporationProptyField;
            }
            set {
                this.VCorporationProptyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorporationProptyOld {
            get {
                return this.VCorporationProptyOldField;
            }
            set {
                this.VCorporationProptyOldField = value;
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
        public string VCustomerAdress {
            get {
                return this.VCustomerAdressField;
            }
            set {
                this.VCustomerAdressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerAdressOld {
            get {
                return this.VCustomerAdressOldField;
            }
            set {
                this.VCustomerAdressOldField = value;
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
        public string VCustomerClassCode1Old {
            get {
                return this.VCustomerClassCode1OldField;
            }
            set {
                this.VCustomerClassCode1OldField = value;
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
        public string VCustomerClassCode2Old {
            get {
                return this.VCustomerClassCode2OldField;
            }
            set {
                this.VCustomerClassCode2OldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerType2 {
            get {
                return this.VCustomerType2Field;
            }
            set {
                this.VCustomerType2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerType2Old {
            get {
                return this.VCustomerType2OldField;
            }
            set {
                this.VCustomerType2OldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDcTime {
            get {
                return this.VDcTimeField;
            }
            set {
                this.VDcTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDcTimeOld {
            get {
                return this.VDcTimeOldField;
            }
            set {
                this.VDcTimeOldField = value;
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
        public string VDutyOld {
            get {
                return this.VDutyOldField;
            }
            set {
                this.VDutyOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINENO {
            get {
                return this.VENGINENOField;
            }
            set {
                this.VENGINENOField = value;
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
        public string VEducativeOld {
            get {
                return this.VEducativeOldField;
            }
            set {
                this.VEducativeOldField = value;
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
        public string VEmailOld {
            get {
                return this.VEmailOldField;
            }
            set {
                this.VEmailOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaxNo {
            get {
                return this.VFaxNoField;
            }
            set {
                this.VFaxNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaxNoOld {
            get {
                return this.VFaxNoOldField;
            }
            set {
                this.VFaxNoOldField = value;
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
        public string VFirstBuy {
            get {
                return this.VFirstBuyField;
            }
            set {
                this.VFirstBuyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFirstBuyOld {
            get {
                return this.VFirstBuyOldField;
            }
            set {
                this.VFirstBuyOldField = value;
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
        public string VHabby1Old {
            get {
                return this.VHabby1OldField;
            }
            set {
                this.VHabby1OldField = value;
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
        public string VHabby2Old {
            get {
                return this.VHabby2OldField;
            }
            set {
                this.VHabby2OldField = value;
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
        public string VHabby3Old {
            get {
                return this.VHabby3OldField;
            }
            set {
                this.VHabby3OldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VImpUser {
            get {
                return this.VImpUserField;
            }
            set {
                this.VImpUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VImpUserOld {
            get {
                return this.VImpUserOldField;
            }
            set {
                this.VImpUserOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemType {
            get {
                return this.VItemTypeField;
            }
            set {
                this.VItemTypeField = value;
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
        public string VKnowBTOld {
            get {
                return this.VKnowBTOldField;
            }
            set {
                this.VKnowBTOldField = value;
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
        public string VKnowChannelOld {
            get {
                return this.VKnowChannelOldField;
            }
            set {
                this.VKnowChannelOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKnowSYRIRO {
            get {
                return this.VKnowSYRIROField;
            }
            set {
                this.VKnowSYRIROField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKnowSYRIROOld {
            get {
                return this.VKnowSYRIROOldField;
            }
            set {
                this.VKnowSYRIROOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLKName {
            get {
                return this.VLKNameField;
            }
            set {
                this.VLKNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLKNameOld {
            get {
                return this.VLKNameOldField;
            }
            set {
                this.VLKNameOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarriageStatus {
            get {
                return this.VMarriageStatusField;
            }
            set {
                this.VMarriageStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarriageStatusOld {
            get {
                return this.VMarriageStatusOldField;
            }
            set {
                this.VMarriageStatusOldField = value;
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
        public string VMediaOld {
            get {
                return this.VMediaOldField;
            }
            set {
                this.VMediaOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMilitaryvehicle {
            get {
                return this.VMilitaryvehicleField;
            }
            set {
                this.VMilitaryvehicleField = value;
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
        public string VMobileOld {
            get {
                return this.VMobileOldField;
            }
            set {
                this.VMobileOldField = value;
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
        public string VMonthIncomeOld {
            get {
                return this.VMonthIncomeOldField;
            }
            set {
                this.VMonthIncomeOldField = value;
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
        public string VNFBuyInfOld {
            get {
                return this.VNFBuyInfOldField;
            }
            set {
                this.VNFBuyInfOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewCustomerCode {
            get {
                return this.VNewCustomerCodeField;
            }
            set {
                this.VNewCustomerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewCustomerName {
            get {
                return this.VNewCustomerNameField;
            }
            set {
                this.VNewCustomerNameField = value;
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
        public string VNoteOld {
            get {
                return this.VNoteOldField;
            }
            set {
                this.VNoteOldField = value;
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
        public string VOccupationOld {
            get {
                return this.VOccupationOldField;
            }
            set {
                this.VOccupationOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOldCustomerCode {
            get {
                return this.VOldCustomerCodeField;
            }
            set {
                this.VOldCustomerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOldCustomerName {
            get {
                return this.VOldCustomerNameField;
            }
            set {
                this.VOldCustomerNameField = value;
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
        public string VPayModeOld {
            get {
                return this.VPayModeOldField;
            }
            set {
                this.VPayModeOldField = value;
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
        public string VPostNoOld {
            get {
                return this.VPostNoOldField;
            }
            set {
                this.VPostNoOldField = value;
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
        public string VRemarks {
            get {
                return this.VRemarksField;
            }
            set {
                this.VRemarksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalDealer {
            get {
                return this.VSalDealerField;
            }
            set {
                this.VSalDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalDealerName {
            get {
                return this.VSalDealerNameField;
            }
            set {
                this.VSalDealerNameField = value;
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
        public string VSexOld {
            get {
                return this.VSexOldField;
            }
            set {
                this.VSexOldField = value;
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
        public string VStrifeProductOld {
            get {
                return this.VStrifeProductOldField;
            }
            set {
                this.VStrifeProductOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSysOldCustomerCode {
            get {
                return this.VSysOldCustomerCodeField;
            }
            set {
                this.VSysOldCustomerCodeField = value;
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
        public string VTelOld {
            get {
                return this.VTelOldField;
            }
            set {
                this.VTelOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUpTown {
            get {
                return this.VUpTownField;
            }
            set {
                this.VUpTownField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUpTownOld {
            get {
                return this.VUpTownOldField;
            }
            set {
                this.VUpTownOldField = value;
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
        public string VUseOld {
            get {
                return this.VUseOldField;
            }
            set {
                this.VUseOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVertfy {
            get {
                return this.VVertfyField;
            }
            set {
                this.VVertfyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVertfyDesc {
            get {
                return this.VVertfyDescField;
            }
            set {
                this.VVertfyDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVertfyOper {
            get {
                return this.VVertfyOperField;
            }
            set {
                this.VVertfyOperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVertfyRemark {
            get {
                return this.VVertfyRemarkField;
            }
            set {
                this.VVertfyRemarkField = value;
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
        public string VVocation {
            get {
                return this.VVocationField;
            }
            set {
                this.VVocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVocationOld {
            get {
                return this.VVocationOldField;
            }
            set {
                this.VVocationOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWebAdress {
            get {
                return this.VWebAdressField;
            }
            set {
                this.VWebAdressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWebAdressOld {
            get {
                return this.VWebAdressOldField;
            }
            set {
                this.VWebAdressOldField = value;
            }
        }
    }
}
