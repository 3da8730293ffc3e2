namespace QUADEDOR.Proxy.SystemSvcProxy {
    /// <summary>
    /// 基础实体类
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.Parameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.CityGrade))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.CustomerGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.CompanyToCustomerGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.CompanyBrand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingCompany))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingSaleArea))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.PersonBrand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.PersonReDeptAuthority))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingHQ))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingSVCArea))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingSPAArea))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingPrice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.KeyUITellavexCenter))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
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
    
    /// <summary>
    /// 基础实体信息
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.Parameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.CityGrade))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.CustomerGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.CompanyToCustomerGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.CompanyBrand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingCompany))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingSaleArea))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.PersonBrand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.PersonReDeptAuthority))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingHQ))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingSVCArea))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingSPAArea))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingPrice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemSvcProxy.KeyUITellavexCenter))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class BusinessEntityBase : BaseClass {
    }
    
    /// <summary>
    /// 客户群档案
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerGroup", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class CustomerGroup : QUADEDOR.Proxy.SystemSvcProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustGroupCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustGroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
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
        public string VCustGroupCode {
            get {
                return this.VCustGroupCodeField;
            }
            set {
                this.VCustGroupCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustGroupName {
            get {
                return this.VCustGroupNameField;
            }
            set {
                this.VCustGroupNameField = value;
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
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }
    
    /// <summary>
    /// 参数设置
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Parameter", Namespace="http://schemas.datacontract.org/2004/07/TDSService.SYS01BusinessEntities")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class Parameter : QUADEDOR.Proxy.SystemSvcProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParaLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrecisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAlterableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCategoryTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDefaultValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDictCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEditTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsDictField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLeafFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModuelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNodeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNodeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNodeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaValueDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVisibleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dTstamp1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal iD1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCompanyID1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nParaLength1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nPrecision1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAlterable1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDictCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vIsDict1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vModuel1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vNodeCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vParaCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vParaType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vParaValue1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVisible1Field;
        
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMaxValue {
            get {
                return this.NMaxValueField;
            }
            set {
                this.NMaxValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMinValue {
            get {
                return this.NMinValueField;
            }
            set {
                this.NMinValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NParaLength {
            get {
                return this.NParaLengthField;
            }
            set {
                this.NParaLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrecision {
            get {
                return this.NPrecisionField;
            }
            set {
                this.NPrecisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleOfficeID {
            get {
                return this.NSaleOfficeIDField;
            }
            set {
                this.NSaleOfficeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAlterable {
            get {
                return this.VAlterableField;
            }
            set {
                this.VAlterableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCategoryText {
            get {
                return this.VCategoryTextField;
            }
            set {
                this.VCategoryTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDefaultValue {
            get {
                return this.VDefaultValueField;
            }
            set {
                this.VDefaultValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDictCode {
            get {
                return this.VDictCodeField;
            }
            set {
                this.VDictCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEditType {
            get {
                return this.VEditTypeField;
            }
            set {
                this.VEditTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsDict {
            get {
                return this.VIsDictField;
            }
            set {
                this.VIsDictField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLeafFlag {
            get {
                return this.VLeafFlagField;
            }
            set {
                this.VLeafFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModuel {
            get {
                return this.VModuelField;
            }
            set {
                this.VModuelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNodeCode {
            get {
                return this.VNodeCodeField;
            }
            set {
                this.VNodeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNodeDesc {
            get {
                return this.VNodeDescField;
            }
            set {
                this.VNodeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNodeName {
            get {
                return this.VNodeNameField;
            }
            set {
                this.VNodeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaCode {
            get {
                return this.VParaCodeField;
            }
            set {
                this.VParaCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaLevel {
            get {
                return this.VParaLevelField;
            }
            set {
                this.VParaLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaType {
            get {
                return this.VParaTypeField;
            }
            set {
                this.VParaTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaTypeDesc {
            get {
                return this.VParaTypeDescField;
            }
            set {
                this.VParaTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaValue {
            get {
                return this.VParaValueField;
            }
            set {
                this.VParaValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaValueDesc {
            get {
                return this.VParaValueDescField;
            }
            set {
                this.VParaValueDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParentCode {
            get {
                return this.VParentCodeField;
            }
            set {
                this.VParentCodeField = value;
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
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVisible {
            get {
                return this.VVisibleField;
            }
            set {
                this.VVisibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="dTstamp")]
        public System.DateTime dTstamp1 {
            get {
                return this.dTstamp1Field;
            }
            set {
                this.dTstamp1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="iD")]
        public decimal iD1 {
            get {
                return this.iD1Field;
            }
            set {
                this.iD1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="nCompanyID")]
        public decimal nCompanyID1 {
            get {
                return this.nCompanyID1Field;
            }
            set {
                this.nCompanyID1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="nParaLength")]
        public decimal nParaLength1 {
            get {
                return this.nParaLength1Field;
            }
            set {
                this.nParaLength1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="nPrecision")]
        public decimal nPrecision1 {
            get {
                return this.nPrecision1Field;
            }
            set {
                this.nPrecision1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="vAlterable")]
        public string vAlterable1 {
            get {
                return this.vAlterable1Field;
            }
            set {
                this.vAlterable1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="vDictCode")]
        public string vDictCode1 {
            get {
                return this.vDictCode1Field;
            }
            set {
                this.vDictCode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="vIsDict")]
        public string vIsDict1 {
            get {
                return this.vIsDict1Field;
            }
            set {
                this.vIsDict1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="vModuel")]
        public string vModuel1 {
            get {
                return this.vModuel1Field;
            }
            set {
                this.vModuel1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="vNodeCode")]
        public string vNodeCode1 {
            get {
                return this.vNodeCode1Field;
            }
            set {
                this.vNodeCode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="vParaCode")]
        public string vParaCode1 {
            get {
                return this.vParaCode1Field;
            }
            set {
                this.vParaCode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="vParaType")]
        public string vParaType1 {
            get {
                return this.vParaType1Field;
            }
            set {
                this.vParaType1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="vParaValue")]
        public string vParaValue1 {
            get {
                return this.vParaValue1Field;
            }
            set {
                this.vParaValue1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="vVisible")]
        public string vVisible1 {
            get {
                return this.vVisible1Field;
            }
            set {
                this.vVisible1Field = value;
            }
        }
    }
}
