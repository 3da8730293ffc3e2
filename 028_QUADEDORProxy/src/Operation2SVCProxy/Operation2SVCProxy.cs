namespace QUADEDOR.Proxy.Operation2SVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    public class MonthWLDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDecPreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumWLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLastMonthWLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthWLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPerWLDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReWorkloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResidueValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWorkloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYtdWorkloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJobUnitField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NAccumDecPre {
            get {
                return this.NAccumDecPreField;
            }
            set {
                this.NAccumDecPreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDepr {
            get {
                return this.NAccumDeprField;
            }
            set {
                this.NAccumDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumWL {
            get {
                return this.NAccumWLField;
            }
            set {
                this.NAccumWLField = value;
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
        public decimal NLastMonthWL {
            get {
                return this.NLastMonthWLField;
            }
            set {
                this.NLastMonthWLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonthWL {
            get {
                return this.NMonthWLField;
            }
            set {
                this.NMonthWLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgVal {
            get {
                return this.NOrgValField;
            }
            set {
                this.NOrgValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPerWLDepr {
            get {
                return this.NPerWLDeprField;
            }
            set {
                this.NPerWLDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReWorkload {
            get {
                return this.NReWorkloadField;
            }
            set {
                this.NReWorkloadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NResidueVal {
            get {
                return this.NResidueValField;
            }
            set {
                this.NResidueValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWorkload {
            get {
                return this.NWorkloadField;
            }
            set {
                this.NWorkloadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYtdWorkload {
            get {
                return this.NYtdWorkloadField;
            }
            set {
                this.NYtdWorkloadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstCode {
            get {
                return this.VAstCodeField;
            }
            set {
                this.VAstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstName {
            get {
                return this.VAstNameField;
            }
            set {
                this.VAstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJobUnit {
            get {
                return this.VJobUnitField;
            }
            set {
                this.VJobUnitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class CalcDeprDetailDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcctTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDecPrePYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumWLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprNetValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLastMonthWLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthWLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPerWLDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReWorkloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResidueValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWorkloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYtdDecPreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYtdDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYtdWorkloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeprMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeprMethodNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NAcctTypeId {
            get {
                return this.NAcctTypeIdField;
            }
            set {
                this.NAcctTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDecPrePY {
            get {
                return this.NAccumDecPrePYField;
            }
            set {
                this.NAccumDecPrePYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDepr {
            get {
                return this.NAccumDeprField;
            }
            set {
                this.NAccumDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumWL {
            get {
                return this.NAccumWLField;
            }
            set {
                this.NAccumWLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddDepr {
            get {
                return this.NAddDeprField;
            }
            set {
                this.NAddDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAstID {
            get {
                return this.NAstIDField;
            }
            set {
                this.NAstIDField = value;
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
        public decimal NDepr {
            get {
                return this.NDeprField;
            }
            set {
                this.NDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeprNetVal {
            get {
                return this.NDeprNetValField;
            }
            set {
                this.NDeprNetValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLastMonthWL {
            get {
                return this.NLastMonthWLField;
            }
            set {
                this.NLastMonthWLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonth {
            get {
                return this.NMonthField;
            }
            set {
                this.NMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonthWL {
            get {
                return this.NMonthWLField;
            }
            set {
                this.NMonthWLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgVal {
            get {
                return this.NOrgValField;
            }
            set {
                this.NOrgValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPerWLDepr {
            get {
                return this.NPerWLDeprField;
            }
            set {
                this.NPerWLDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReWorkload {
            get {
                return this.NReWorkloadField;
            }
            set {
                this.NReWorkloadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NResidueVal {
            get {
                return this.NResidueValField;
            }
            set {
                this.NResidueValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherID {
            get {
                return this.NVoucherIDField;
            }
            set {
                this.NVoucherIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWorkload {
            get {
                return this.NWorkloadField;
            }
            set {
                this.NWorkloadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYtdDecPre {
            get {
                return this.NYtdDecPreField;
            }
            set {
                this.NYtdDecPreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYtdDepr {
            get {
                return this.NYtdDeprField;
            }
            set {
                this.NYtdDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYtdWorkload {
            get {
                return this.NYtdWorkloadField;
            }
            set {
                this.NYtdWorkloadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstCode {
            get {
                return this.VAstCodeField;
            }
            set {
                this.VAstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstName {
            get {
                return this.VAstNameField;
            }
            set {
                this.VAstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeprMethod {
            get {
                return this.VDeprMethodField;
            }
            set {
                this.VDeprMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeprMethodName {
            get {
                return this.VDeprMethodNameField;
            }
            set {
                this.VDeprMethodNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class DeprAlterDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcctTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDecPreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDeprAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprAlterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprNetValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResidueValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYtdDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYtdDeprAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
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
        public decimal NAcctTypeId {
            get {
                return this.NAcctTypeIdField;
            }
            set {
                this.NAcctTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDecPre {
            get {
                return this.NAccumDecPreField;
            }
            set {
                this.NAccumDecPreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDepr {
            get {
                return this.NAccumDeprField;
            }
            set {
                this.NAccumDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDeprAft {
            get {
                return this.NAccumDeprAftField;
            }
            set {
                this.NAccumDeprAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAstID {
            get {
                return this.NAstIDField;
            }
            set {
                this.NAstIDField = value;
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
        public decimal NDepr {
            get {
                return this.NDeprField;
            }
            set {
                this.NDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeprAft {
            get {
                return this.NDeprAftField;
            }
            set {
                this.NDeprAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeprAlter {
            get {
                return this.NDeprAlterField;
            }
            set {
                this.NDeprAlterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeprNetVal {
            get {
                return this.NDeprNetValField;
            }
            set {
                this.NDeprNetValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonth {
            get {
                return this.NMonthField;
            }
            set {
                this.NMonthField = value;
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
        public decimal NOrgVal {
            get {
                return this.NOrgValField;
            }
            set {
                this.NOrgValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NResidueVal {
            get {
                return this.NResidueValField;
            }
            set {
                this.NResidueValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherID {
            get {
                return this.NVoucherIDField;
            }
            set {
                this.NVoucherIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYtdDepr {
            get {
                return this.NYtdDeprField;
            }
            set {
                this.NYtdDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYtdDeprAft {
            get {
                return this.NYtdDeprAftField;
            }
            set {
                this.NYtdDeprAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstCode {
            get {
                return this.VAstCodeField;
            }
            set {
                this.VAstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstName {
            get {
                return this.VAstNameField;
            }
            set {
                this.VAstNameField = value;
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
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class AstCreateVou1DC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAddDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcctTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUseDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSerialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool _ChooseField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAddDate {
            get {
                return this.DAddDateField;
            }
            set {
                this.DAddDateField = value;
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
        public decimal NAcctTypeId {
            get {
                return this.NAcctTypeIdField;
            }
            set {
                this.NAcctTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDepr {
            get {
                return this.NAccumDeprField;
            }
            set {
                this.NAccumDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddTypeID {
            get {
                return this.NAddTypeIDField;
            }
            set {
                this.NAddTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAstID {
            get {
                return this.NAstIDField;
            }
            set {
                this.NAstIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgVal {
            get {
                return this.NOrgValField;
            }
            set {
                this.NOrgValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUseDeptID {
            get {
                return this.NUseDeptIDField;
            }
            set {
                this.NUseDeptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherID {
            get {
                return this.NVoucherIDField;
            }
            set {
                this.NVoucherIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctTypeName {
            get {
                return this.VAcctTypeNameField;
            }
            set {
                this.VAcctTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddType {
            get {
                return this.VAddTypeField;
            }
            set {
                this.VAddTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddTypeName {
            get {
                return this.VAddTypeNameField;
            }
            set {
                this.VAddTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstCode {
            get {
                return this.VAstCodeField;
            }
            set {
                this.VAstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstName {
            get {
                return this.VAstNameField;
            }
            set {
                this.VAstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSerial {
            get {
                return this.VSerialField;
            }
            set {
                this.VSerialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseDept {
            get {
                return this.VUseDeptField;
            }
            set {
                this.VUseDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseDeptName {
            get {
                return this.VUseDeptNameField;
            }
            set {
                this.VUseDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool _Choose {
            get {
                return this._ChooseField;
            }
            set {
                this._ChooseField = value;
            }
        }
    }
}
