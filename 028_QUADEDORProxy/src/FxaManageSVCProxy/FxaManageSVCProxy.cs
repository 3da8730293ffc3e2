namespace QUADEDOR.Proxy.FxaManageSVCProxy
{
    using System.Runtime.Serialization;

    /// <summary>
    /// 用户登录tiket类
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId
        {
            get
            {
                return this.OperatorIdField;
            }
            set
            {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType
        {
            get
            {
                return this.UserTypeField;
            }
            set
            {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId
        {
            get
            {
                return this.CompanyIdField;
            }
            set
            {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode
        {
            get
            {
                return this.LanguageCodeField;
            }
            set
            {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode
        {
            get
            {
                return this.TranscodeField;
            }
            set
            {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp
        {
            get
            {
                return this.LoginStampField;
            }
            set
            {
                this.LoginStampField = value;
            }
        }
    }

    /// <summary>
    /// 此类用于传输会计科目类型
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class AcctTypeDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAstAcctIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDecPreAcctIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprAcctIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExpAcctIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLevField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLifePeriodsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPeriodRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResidueRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstAcctNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigure1NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VConfigure1VisibleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigure2NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VConfigure2VisibleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigure3NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VConfigure3VisibleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigure4NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VConfigure4VisibleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDecPreAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDecPreAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeprAcctField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeprAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeprMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExpAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExpAcctNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VLastField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;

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
        public decimal NAstAcctID {
            get {
                return this.NAstAcctIDField;
            }
            set {
                this.NAstAcctIDField = value;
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
        public decimal NDecPreAcctID {
            get {
                return this.NDecPreAcctIDField;
            }
            set {
                this.NDecPreAcctIDField = value;
            }
        }
       
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeprAcctID {
            get {
                return this.NDeprAcctIDField;
            }
            set {
                this.NDeprAcctIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExpAcctID {
            get {
                return this.NExpAcctIDField;
            }
            set {
                this.NExpAcctIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLev {
            get {
                return this.NLevField;
            }
            set {
                this.NLevField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLifePeriods {
            get {
                return this.NLifePeriodsField;
            }
            set {
                this.NLifePeriodsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPeriodRate {
            get {
                return this.NPeriodRateField;
            }
            set {
                this.NPeriodRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NResidueRate {
            get {
                return this.NResidueRateField;
            }
            set {
                this.NResidueRateField = value;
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
        public string VAcctType {
            get {
                return this.VAcctTypeField;
            }
            set {
                this.VAcctTypeField = value;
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
        public string VAcctTypeName2 {
            get {
                return this.VAcctTypeName2Field;
            }
            set {
                this.VAcctTypeName2Field = value;
            }
        }
       
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstAcct {
            get {
                return this.VAstAcctField;
            }
            set {
                this.VAstAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstAcctName {
            get {
                return this.VAstAcctNameField;
            }
            set {
                this.VAstAcctNameField = value;
            }
        }
     
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigure1Name {
            get {
                return this.VConfigure1NameField;
            }
            set {
                this.VConfigure1NameField = value;
            }
        }
      
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VConfigure1Visible {
            get {
                return this.VConfigure1VisibleField;
            }
            set {
                this.VConfigure1VisibleField = value;
            }
        }
       
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigure2Name {
            get {
                return this.VConfigure2NameField;
            }
            set {
                this.VConfigure2NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VConfigure2Visible {
            get {
                return this.VConfigure2VisibleField;
            }
            set {
                this.VConfigure2VisibleField = value;
            }
        }
       
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigure3Name {
            get {
                return this.VConfigure3NameField;
            }
            set {
                this.VConfigure3NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VConfigure3Visible {
            get {
                return this.VConfigure3VisibleField;
            }
            set {
                this.VConfigure3VisibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigure4Name {
            get {
                return this.VConfigure4NameField;
            }
            set {
                this.VConfigure4NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VConfigure4Visible {
            get {
                return this.VConfigure4VisibleField;
            }
            set {
                this.VConfigure4VisibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDecPreAcct {
            get {
                return this.VDecPreAcctField;
            }
            set {
                this.VDecPreAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDecPreAcctName {
            get {
                return this.VDecPreAcctNameField;
            }
            set {
                this.VDecPreAcctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeprAcct {
            get {
                return this.VDeprAcctField;
            }
            set {
                this.VDeprAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeprAcctName {
            get {
                return this.VDeprAcctNameField;
            }
            set {
                this.VDeprAcctNameField = value;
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
        public string VExpAcct {
            get {
                return this.VExpAcctField;
            }
            set {
                this.VExpAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExpAcctName {
            get {
                return this.VExpAcctNameField;
            }
            set {
                this.VExpAcctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VLast {
            get {
                return this.VLastField;
            }
            set {
                this.VLastField = value;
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
    }
}
