namespace QUADEDOR.Proxy.SpaCataSVCProxy {
    /// <summary>
    /// 客户入口参数
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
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
        
        /// <summary>
        /// 程序版本
        /// </summary>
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
}
namespace QUADEDOR.Proxy.SpaCataSVCProxy {
    
    
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCataSVCProxy.AssemblyExcel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCataSVCProxy.CatalogGrade))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCataSVCProxy.SparePart))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCataSVCProxy.SubAssembly))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCataSVCProxy.PictureFile))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCataSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCataSVCProxy.CatalogSparePart))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCataSVCProxy.Assembly))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCataSVCProxy.CataAndSaleVehicle))]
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
    
    /// <summary>
    /// 业务实体基类
    /// </summary>
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCataSVCProxy.CatalogGrade))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCataSVCProxy.CatalogSparePart))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCataSVCProxy.Assembly))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCataSVCProxy.CataAndSaleVehicle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCataSVCProxy.SubAssembly))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCataSVCProxy.PictureFile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCataSVCProxy.SparePart))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCataSVCProxy.AssemblyExcel))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class BusinessEntityBase : QUADEDOR.Proxy.SpaCataSVCProxy.BaseClass {
    }
    
    /// <summary>
    /// 备件目录表
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CatalogSparePart", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class CatalogSparePart : QUADEDOR.Proxy.SpaCataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdaptVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdaptVehicleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAFLAGNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSalStopflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreate {
            get {
                return this.DCreateField;
            }
            set {
                this.DCreateField = value;
            }
        }
        
        /// <summary>
        /// 停用或启用日期
        /// </summary>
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <summary>
        /// 备件适应车型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdaptVehicle {
            get {
                return this.VAdaptVehicleField;
            }
            set {
                this.VAdaptVehicleField = value;
            }
        }
        
        /// <summary>
        /// 备件适应车型名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdaptVehicleName {
            get {
                return this.VAdaptVehicleNameField;
            }
            set {
                this.VAdaptVehicleNameField = value;
            }
        }
        
        /// <summary>
        /// 备注
        /// </summary>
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
        public string VSPAFLAG {
            get {
                return this.VSPAFLAGField;
            }
            set {
                this.VSPAFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAFLAGNAME {
            get {
                return this.VSPAFLAGNAMEField;
            }
            set {
                this.VSPAFLAGNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSalStopflag {
            get {
                return this.VSalStopflagField;
            }
            set {
                this.VSalStopflagField = value;
            }
        }
        
        /// <summary>
        /// 备件代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
            }
        }
        
        /// <summary>
        /// 备件名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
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
    /// TDS备件总成目录表(对应车型)
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Assembly", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class Assembly : QUADEDOR.Proxy.SpaCataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPICField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParentidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDetailDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VElseNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParentNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpeedTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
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
        public decimal NLevel {
            get {
                return this.NLevelField;
            }
            set {
                this.NLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPIC {
            get {
                return this.NPICField;
            }
            set {
                this.NPICField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NParentid {
            get {
                return this.NParentidField;
            }
            set {
                this.NParentidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefid {
            get {
                return this.NRefidField;
            }
            set {
                this.NRefidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttr {
            get {
                return this.VAttrField;
            }
            set {
                this.VAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttrName {
            get {
                return this.VAttrNameField;
            }
            set {
                this.VAttrNameField = value;
            }
        }
        
        /// <summary>
        /// 备件代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDetailDesc {
            get {
                return this.VDetailDescField;
            }
            set {
                this.VDetailDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VElseName {
            get {
                return this.VElseNameField;
            }
            set {
                this.VElseNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnName {
            get {
                return this.VEnNameField;
            }
            set {
                this.VEnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineCode {
            get {
                return this.VEngineCodeField;
            }
            set {
                this.VEngineCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineType {
            get {
                return this.VEngineTypeField;
            }
            set {
                this.VEngineTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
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
        public string VParentName {
            get {
                return this.VParentNameField;
            }
            set {
                this.VParentNameField = value;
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
        public string VSeq {
            get {
                return this.VSeqField;
            }
            set {
                this.VSeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpeedType {
            get {
                return this.VSpeedTypeField;
            }
            set {
                this.VSpeedTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// 备件等级目录表。备件等级目录表就是维护备件等级用得。
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CatalogGrade", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CatalogGrade : QUADEDOR.Proxy.SpaCataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGradeEnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGradeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        /// <summary>
        /// 停用或启用日期
        /// </summary>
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <summary>
        /// 备件产品等级拼音码缩写
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGrade {
            get {
                return this.VGradeField;
            }
            set {
                this.VGradeField = value;
            }
        }
        
        /// <summary>
        /// 备件产品等级英文含义缩写
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGradeEnName {
            get {
                return this.VGradeEnNameField;
            }
            set {
                this.VGradeEnNameField = value;
            }
        }
        
        /// <summary>
        /// 备件产品等级名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGradeName {
            get {
                return this.VGradeNameField;
            }
            set {
                this.VGradeNameField = value;
            }
        }
        
        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <summary>
        /// 停用或启用
        /// </summary>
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
    /// 客户查询车型目录表
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CataAndSaleVehicle", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class CataAndSaleVehicle : QUADEDOR.Proxy.SpaCataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCataVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalVehicleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalVehiclecodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cflag {
            get {
                return this.CflagField;
            }
            set {
                this.CflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCataVehicle {
            get {
                return this.NCataVehicleField;
            }
            set {
                this.NCataVehicleField = value;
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
        public string VSalVehicleName {
            get {
                return this.VSalVehicleNameField;
            }
            set {
                this.VSalVehicleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalVehiclecode {
            get {
                return this.VSalVehiclecodeField;
            }
            set {
                this.VSalVehiclecodeField = value;
            }
        }
    }
}
namespace QUADEDOR.Proxy.SpaCataSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// TDS备件总成备件目录表对应车型
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SubAssembly", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class SubAssembly : QUADEDOR.Proxy.SpaCataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCataSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrderQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPfPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NZdPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdaptVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCataSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCataSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGradeEnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGradeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSalStopflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPurStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopSalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VuseField;
        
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
        public decimal NCataSpa {
            get {
                return this.NCataSpaField;
            }
            set {
                this.NCataSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGrade {
            get {
                return this.NGradeField;
            }
            set {
                this.NGradeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemSeq {
            get {
                return this.NItemSeqField;
            }
            set {
                this.NItemSeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrderQty {
            get {
                return this.NOrderQtyField;
            }
            set {
                this.NOrderQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPfPrice {
            get {
                return this.NPfPriceField;
            }
            set {
                this.NPfPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        /// <summary>
        /// 被替换后配件ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefSpa {
            get {
                return this.NRefSpaField;
            }
            set {
                this.NRefSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALQTY {
            get {
                return this.NSALQTYField;
            }
            set {
                this.NSALQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NZdPrice {
            get {
                return this.NZdPriceField;
            }
            set {
                this.NZdPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprice {
            get {
                return this.NpriceField;
            }
            set {
                this.NpriceField = value;
            }
        }
        
        /// <summary>
        /// 配件ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nspa {
            get {
                return this.NspaField;
            }
            set {
                this.NspaField = value;
            }
        }
        
        /// <summary>
        /// 适应车型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdaptVehicle {
            get {
                return this.VAdaptVehicleField;
            }
            set {
                this.VAdaptVehicleField = value;
            }
        }
        
        /// <summary>
        /// 备件代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCataSpa {
            get {
                return this.VCataSpaField;
            }
            set {
                this.VCataSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCataSpaName {
            get {
                return this.VCataSpaNameField;
            }
            set {
                this.VCataSpaNameField = value;
            }
        }
        
        /// <summary>
        /// 是否允许选择备件
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChooseFlag {
            get {
                return this.VChooseFlagField;
            }
            set {
                this.VChooseFlagField = value;
            }
        }
        
        /// <summary>
        /// 备件产品等级
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGrade {
            get {
                return this.VGradeField;
            }
            set {
                this.VGradeField = value;
            }
        }
        
        /// <summary>
        /// 备件产品等级英文名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGradeEnName {
            get {
                return this.VGradeEnNameField;
            }
            set {
                this.VGradeEnNameField = value;
            }
        }
        
        /// <summary>
        /// 备件产品等级名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGradeName {
            get {
                return this.VGradeNameField;
            }
            set {
                this.VGradeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefSpa {
            get {
                return this.VRefSpaField;
            }
            set {
                this.VRefSpaField = value;
            }
        }
        
        /// <summary>
        /// 备注
        /// </summary>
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
        public bool VSalStopflag {
            get {
                return this.VSalStopflagField;
            }
            set {
                this.VSalStopflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPurStatus {
            get {
                return this.VStopPurStatusField;
            }
            set {
                this.VStopPurStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopSalStatus {
            get {
                return this.VStopSalStatusField;
            }
            set {
                this.VStopSalStatusField = value;
            }
        }
        
        /// <summary>
        /// 备件用量
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vuse {
            get {
                return this.VuseField;
            }
            set {
                this.VuseField = value;
            }
        }
    }
    
    /// <summary>
    /// T_SPA_PICTURE_FILE图片文件表
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PictureFile", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class PictureFile : QUADEDOR.Proxy.SpaCataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFLASHFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMATTERFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPicNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPicNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSavPathField;
        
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
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFLASHFLAG {
            get {
                return this.VFLASHFLAGField;
            }
            set {
                this.VFLASHFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMATTERFLAG {
            get {
                return this.VMATTERFLAGField;
            }
            set {
                this.VMATTERFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPicName {
            get {
                return this.VPicNameField;
            }
            set {
                this.VPicNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPicNo {
            get {
                return this.VPicNoField;
            }
            set {
                this.VPicNoField = value;
            }
        }
        
        /// <summary>
        /// 地址
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSavPath {
            get {
                return this.VSavPathField;
            }
            set {
                this.VSavPathField = value;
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
}
