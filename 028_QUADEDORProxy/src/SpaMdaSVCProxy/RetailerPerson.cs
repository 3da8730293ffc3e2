namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetailerPerson", Namespace="http://schemas.datacontract.org/2004/07/TDSService.SPA01BusinessEntities")]
    [System.SerializableAttribute()]
    public partial class RetailerPerson : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal CustomerIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DBirthdayField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DCreateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStarWorkDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStopDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCustGroupIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDeptIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NLoginFailureCountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAddressField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCertificateNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCertificateReqField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCityCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCountryDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCountrycodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDeptCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VEmailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFaxnoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFreezeRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VIDcardField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VLocalCompanyFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VLogingFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOrgTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPWDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPersonCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPersonNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPhoneField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPostnoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProvinceCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSexField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSexDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStopFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUrlField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUseCertificateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUserStateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                this.CustomerIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBirthday {
            get {
                return this.DBirthdayField;
            }
            set {
                this.DBirthdayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreate {
            get {
                return this.DCreateField;
            }
            set {
                this.DCreateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStarWorkDate {
            get {
                return this.DStarWorkDateField;
            }
            set {
                this.DStarWorkDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStopDate {
            get {
                return this.DStopDateField;
            }
            set {
                this.DStopDateField = value;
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
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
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
        public decimal NCustGroupID {
            get {
                return this.NCustGroupIDField;
            }
            set {
                this.NCustGroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeptID {
            get {
                return this.NDeptIDField;
            }
            set {
                this.NDeptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLoginFailureCount {
            get {
                return this.NLoginFailureCountField;
            }
            set {
                this.NLoginFailureCountField = value;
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
        public string VAddress {
            get {
                return this.VAddressField;
            }
            set {
                this.VAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertificateNO {
            get {
                return this.VCertificateNOField;
            }
            set {
                this.VCertificateNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertificateReq {
            get {
                return this.VCertificateReqField;
            }
            set {
                this.VCertificateReqField = value;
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
        public string VCountryDesc {
            get {
                return this.VCountryDescField;
            }
            set {
                this.VCountryDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountrycode {
            get {
                return this.VCountrycodeField;
            }
            set {
                this.VCountrycodeField = value;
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
        public string VEmail {
            get {
                return this.VEmailField;
            }
            set {
                this.VEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaxno {
            get {
                return this.VFaxnoField;
            }
            set {
                this.VFaxnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFreezeRemark {
            get {
                return this.VFreezeRemarkField;
            }
            set {
                this.VFreezeRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIDcard {
            get {
                return this.VIDcardField;
            }
            set {
                this.VIDcardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLocalCompanyFlag {
            get {
                return this.VLocalCompanyFlagField;
            }
            set {
                this.VLocalCompanyFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLogingFlag {
            get {
                return this.VLogingFlagField;
            }
            set {
                this.VLogingFlagField = value;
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
        public string VOrgType {
            get {
                return this.VOrgTypeField;
            }
            set {
                this.VOrgTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPWD {
            get {
                return this.VPWDField;
            }
            set {
                this.VPWDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonCode {
            get {
                return this.VPersonCodeField;
            }
            set {
                this.VPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName {
            get {
                return this.VPersonNameField;
            }
            set {
                this.VPersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhone {
            get {
                return this.VPhoneField;
            }
            set {
                this.VPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostno {
            get {
                return this.VPostnoField;
            }
            set {
                this.VPostnoField = value;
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
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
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
        public string VSexDesc {
            get {
                return this.VSexDescField;
            }
            set {
                this.VSexDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStation {
            get {
                return this.VStationField;
            }
            set {
                this.VStationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopFlag {
            get {
                return this.VStopFlagField;
            }
            set {
                this.VStopFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUrl {
            get {
                return this.VUrlField;
            }
            set {
                this.VUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseCertificate {
            get {
                return this.VUseCertificateField;
            }
            set {
                this.VUseCertificateField = value;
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
        public string VUserState {
            get {
                return this.VUserStateField;
            }
            set {
                this.VUserStateField = value;
            }
        }
    }
}
