namespace QUADEDOR.Proxy.CertificateSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CertRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CertParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    public partial class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CertRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CertParameter))]
    public partial class BusinessEntityBase : BaseClass {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class CertParameter : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CBgcazzdyxzzlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CCddbsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CCddbsTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CCjhbsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CClflField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CCllxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CClmcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CClppField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CClscdwmcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CClztxxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CDpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CDphgzbsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CDpxhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CEdzkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CEdzzlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CFdjbsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGbthpsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHljField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHxnbcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHxnbgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHxnbkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHzdczfsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHzdfsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJsszcrsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJyxxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CLVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CLtggField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CLtsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPfbzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CQljField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CQybzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CQzdczfsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CQzdfsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CRlzlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CWkcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CWkgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CWkkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CYhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZbzlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZgcsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZqyzzlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZxxsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZxzsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZzlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZzllyxsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEfficientDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DExpiryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigSeqNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModelEngTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModelEngTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModelGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModelNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTmxxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleModelTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYanSeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CBgcazzdyxzzl {
            get {
                return this.CBgcazzdyxzzlField;
            }
            set {
                this.CBgcazzdyxzzlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCddbs {
            get {
                return this.CCddbsField;
            }
            set {
                this.CCddbsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCddbsText {
            get {
                return this.CCddbsTextField;
            }
            set {
                this.CCddbsTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCjhbs {
            get {
                return this.CCjhbsField;
            }
            set {
                this.CCjhbsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CClfl {
            get {
                return this.CClflField;
            }
            set {
                this.CClflField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCllx {
            get {
                return this.CCllxField;
            }
            set {
                this.CCllxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CClmc {
            get {
                return this.CClmcField;
            }
            set {
                this.CClmcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CClpp {
            get {
                return this.CClppField;
            }
            set {
                this.CClppField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CClscdwmc {
            get {
                return this.CClscdwmcField;
            }
            set {
                this.CClscdwmcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CClztxx {
            get {
                return this.CClztxxField;
            }
            set {
                this.CClztxxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CDpID {
            get {
                return this.CDpIDField;
            }
            set {
                this.CDpIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CDphgzbs {
            get {
                return this.CDphgzbsField;
            }
            set {
                this.CDphgzbsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CDpxh {
            get {
                return this.CDpxhField;
            }
            set {
                this.CDpxhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CEdzk {
            get {
                return this.CEdzkField;
            }
            set {
                this.CEdzkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CEdzzl {
            get {
                return this.CEdzzlField;
            }
            set {
                this.CEdzzlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CFdjbs {
            get {
                return this.CFdjbsField;
            }
            set {
                this.CFdjbsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGbthps {
            get {
                return this.CGbthpsField;
            }
            set {
                this.CGbthpsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGl {
            get {
                return this.CGlField;
            }
            set {
                this.CGlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHlj {
            get {
                return this.CHljField;
            }
            set {
                this.CHljField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHxnbc {
            get {
                return this.CHxnbcField;
            }
            set {
                this.CHxnbcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHxnbg {
            get {
                return this.CHxnbgField;
            }
            set {
                this.CHxnbgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHxnbk {
            get {
                return this.CHxnbkField;
            }
            set {
                this.CHxnbkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHzdczfs {
            get {
                return this.CHzdczfsField;
            }
            set {
                this.CHzdczfsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHzdfs {
            get {
                return this.CHzdfsField;
            }
            set {
                this.CHzdfsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJsszcrs {
            get {
                return this.CJsszcrsField;
            }
            set {
                this.CJsszcrsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJyxx {
            get {
                return this.CJyxxField;
            }
            set {
                this.CJyxxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLVIN {
            get {
                return this.CLVINField;
            }
            set {
                this.CLVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLtgg {
            get {
                return this.CLtggField;
            }
            set {
                this.CLtggField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLts {
            get {
                return this.CLtsField;
            }
            set {
                this.CLtsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPfbz {
            get {
                return this.CPfbzField;
            }
            set {
                this.CPfbzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPl {
            get {
                return this.CPlField;
            }
            set {
                this.CPlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CQlj {
            get {
                return this.CQljField;
            }
            set {
                this.CQljField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CQybz {
            get {
                return this.CQybzField;
            }
            set {
                this.CQybzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CQzdczfs {
            get {
                return this.CQzdczfsField;
            }
            set {
                this.CQzdczfsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CQzdfs {
            get {
                return this.CQzdfsField;
            }
            set {
                this.CQzdfsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CRlzl {
            get {
                return this.CRlzlField;
            }
            set {
                this.CRlzlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CWkc {
            get {
                return this.CWkcField;
            }
            set {
                this.CWkcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CWkg {
            get {
                return this.CWkgField;
            }
            set {
                this.CWkgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CWkk {
            get {
                return this.CWkkField;
            }
            set {
                this.CWkkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CYh {
            get {
                return this.CYhField;
            }
            set {
                this.CYhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZbzl {
            get {
                return this.CZbzlField;
            }
            set {
                this.CZbzlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZgcs {
            get {
                return this.CZgcsField;
            }
            set {
                this.CZgcsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZh {
            get {
                return this.CZhField;
            }
            set {
                this.CZhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZj {
            get {
                return this.CZjField;
            }
            set {
                this.CZjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZqyzzl {
            get {
                return this.CZqyzzlField;
            }
            set {
                this.CZqyzzlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZs {
            get {
                return this.CZsField;
            }
            set {
                this.CZsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZxxs {
            get {
                return this.CZxxsField;
            }
            set {
                this.CZxxsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZxzs {
            get {
                return this.CZxzsField;
            }
            set {
                this.CZxzsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZzl {
            get {
                return this.CZzlField;
            }
            set {
                this.CZzlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZzllyxs {
            get {
                return this.CZzllyxsField;
            }
            set {
                this.CZzllyxsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEfficientDate {
            get {
                return this.DEfficientDateField;
            }
            set {
                this.DEfficientDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DExpiryDate {
            get {
                return this.DExpiryDateField;
            }
            set {
                this.DExpiryDateField = value;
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
        public decimal NCompany {
            get {
                return this.NCompanyField;
            }
            set {
                this.NCompanyField = value;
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
        public string VCompanyText {
            get {
                return this.VCompanyTextField;
            }
            set {
                this.VCompanyTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigSeqNO {
            get {
                return this.VConfigSeqNOField;
            }
            set {
                this.VConfigSeqNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModelEngType {
            get {
                return this.VModelEngTypeField;
            }
            set {
                this.VModelEngTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModelEngTypeText {
            get {
                return this.VModelEngTypeTextField;
            }
            set {
                this.VModelEngTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModelGroup {
            get {
                return this.VModelGroupField;
            }
            set {
                this.VModelGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModelNO {
            get {
                return this.VModelNOField;
            }
            set {
                this.VModelNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct {
            get {
                return this.VProductField;
            }
            set {
                this.VProductField = value;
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
        public string VTmxx {
            get {
                return this.VTmxxField;
            }
            set {
                this.VTmxxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleModelType {
            get {
                return this.VVehicleModelTypeField;
            }
            set {
                this.VVehicleModelTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYanSe {
            get {
                return this.VYanSeField;
            }
            set {
                this.VYanSeField = value;
            }
        }
    }
}
