namespace QUADEDOR.Proxy.TransCodePopedomSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodePopedom))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.TransCodePopedomSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodePopedomD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodeOperatorLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodeTipMsgConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodeControl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodeTipMsg))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodePopedom))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodePopedomD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodeOperatorLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodeTipMsgConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodeControl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodeTipMsg))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class BusinessEntityBase : QUADEDOR.Proxy.TransCodePopedomSVCProxy.BaseClass {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TransCodePopedom", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class TransCodePopedom : QUADEDOR.Proxy.TransCodePopedomSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VExportExcelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSelfPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VExportExcel {
            get {
                return this.VExportExcelField;
            }
            set {
                this.VExportExcelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPrint {
            get {
                return this.VPrintField;
            }
            set {
                this.VPrintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSelfPrint {
            get {
                return this.VSelfPrintField;
            }
            set {
                this.VSelfPrintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransCode {
            get {
                return this.VTransCodeField;
            }
            set {
                this.VTransCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransName {
            get {
                return this.VTransNameField;
            }
            set {
                this.VTransNameField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TransCodePopedomD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class TransCodePopedomD : QUADEDOR.Proxy.TransCodePopedomSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDataIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDataParentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChocieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDataCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDataTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDataId {
            get {
                return this.NDataIdField;
            }
            set {
                this.NDataIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDataParentId {
            get {
                return this.NDataParentIdField;
            }
            set {
                this.NDataParentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChocie {
            get {
                return this.VChocieField;
            }
            set {
                this.VChocieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDataCode {
            get {
                return this.VDataCodeField;
            }
            set {
                this.VDataCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDataText {
            get {
                return this.VDataTextField;
            }
            set {
                this.VDataTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprType {
            get {
                return this.VOprTypeField;
            }
            set {
                this.VOprTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprTypeName {
            get {
                return this.VOprTypeNameField;
            }
            set {
                this.VOprTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransCode {
            get {
                return this.VTransCodeField;
            }
            set {
                this.VTransCodeField = value;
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
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TransCodeTipMsgConfig", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class TransCodeTipMsgConfig : QUADEDOR.Proxy.TransCodePopedomSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTipNumSqlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTipNumTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTipNumTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustGroupId {
            get {
                return this.NCustGroupIdField;
            }
            set {
                this.NCustGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTipNumSql {
            get {
                return this.VTipNumSqlField;
            }
            set {
                this.VTipNumSqlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTipNumType {
            get {
                return this.VTipNumTypeField;
            }
            set {
                this.VTipNumTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTipNumTypeName {
            get {
                return this.VTipNumTypeNameField;
            }
            set {
                this.VTipNumTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransCode {
            get {
                return this.VTransCodeField;
            }
            set {
                this.VTransCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransName {
            get {
                return this.VTransNameField;
            }
            set {
                this.VTransNameField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TransCodeTipMsg", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class TransCodeTipMsg : QUADEDOR.Proxy.TransCodePopedomSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLogoEnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTipNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTipDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLogoEnum {
            get {
                return this.NLogoEnumField;
            }
            set {
                this.NLogoEnumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorId {
            get {
                return this.NOperatorIdField;
            }
            set {
                this.NOperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSort {
            get {
                return this.NSortField;
            }
            set {
                this.NSortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTipNum {
            get {
                return this.NTipNumField;
            }
            set {
                this.NTipNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTipDesc {
            get {
                return this.VTipDescField;
            }
            set {
                this.VTipDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransCode {
            get {
                return this.VTransCodeField;
            }
            set {
                this.VTransCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransName {
            get {
                return this.VTransNameField;
            }
            set {
                this.VTransNameField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TransCodeControl", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class TransCodeControl : QUADEDOR.Proxy.TransCodePopedomSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCertField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMacField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCert {
            get {
                return this.VCertField;
            }
            set {
                this.VCertField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMac {
            get {
                return this.VMacField;
            }
            set {
                this.VMacField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransCode {
            get {
                return this.VTransCodeField;
            }
            set {
                this.VTransCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransName {
            get {
                return this.VTransNameField;
            }
            set {
                this.VTransNameField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TransCodeOperatorLog", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class TransCodeOperatorLog : QUADEDOR.Proxy.TransCodePopedomSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VApplyNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttachFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProgramNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOpr {
            get {
                return this.DOprField;
            }
            set {
                this.DOprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOpr {
            get {
                return this.NOprField;
            }
            set {
                this.NOprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VApplyNo {
            get {
                return this.VApplyNoField;
            }
            set {
                this.VApplyNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttachFile {
            get {
                return this.VAttachFileField;
            }
            set {
                this.VAttachFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOpr {
            get {
                return this.VOprField;
            }
            set {
                this.VOprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprName {
            get {
                return this.VOprNameField;
            }
            set {
                this.VOprNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProgramName {
            get {
                return this.VProgramNameField;
            }
            set {
                this.VProgramNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransCode {
            get {
                return this.VTransCodeField;
            }
            set {
                this.VTransCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransName {
            get {
                return this.VTransNameField;
            }
            set {
                this.VTransNameField = value;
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
        public string VTypeName {
            get {
                return this.VTypeNameField;
            }
            set {
                this.VTypeNameField = value;
            }
        }
    }
}
