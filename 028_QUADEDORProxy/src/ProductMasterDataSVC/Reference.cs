namespace QUADEDOR.Proxy.ProductMasterDataSVC
{
    using System.Runtime.Serialization;
    using System;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectFile", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ProjectFile : BusinessEntityBase {
        
        /// <summary>
        /// 试产完成日期
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DManufactureCompleteDateField;
        
        /// <summary>
        /// 制造部送样日期
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DManufactureRecordDateField;
        
        /// <summary>
        /// 工艺试产开始日期
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DManufactureStartDateField;
        
        /// <summary>
        /// 产品研发完成时间
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProductDesignCompleteDateField;
        
        /// <summary>
        /// 研发部送样日期
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProductDesignRecordDateField;
        
        /// <summary>
        /// 产品研发开始日期
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProductDesignStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        /// <summary>
        /// 技术完成日期
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTechnologyHeartCompleteDateField;
        
        /// <summary>
        /// 技术部送样日期
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTechnologyHeartRecordDateField;
        
        /// <summary>
        /// 科技开始日期
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTechnologyHeartStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        /// <summary>
        /// 是否转入无货时间
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime InwhDateField;
        
        /// <summary>
        /// 制造操作时间
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime NManufactureOperateDateField;
        
        /// <summary>
        /// 制造部操作人
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManufacturePersonIdField;
        
        /// <summary>
        /// 研发操作时间
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime NProductDesignOperateDateField;
        
        /// <summary>
        /// 研发部操作人
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductDesignPersonIdField;
        
        /// <summary>
        /// 技术操作时间
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime NTechnologyHeartOperateDateField;
        
        /// <summary>
        /// 科技部操作人
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTechnologyHeartPersonIdField;
        
        /// <summary>
        /// 是否转入有货时间
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OutwhDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq9Field;
        
        /// <summary>
        /// TD用户的备注
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
        /// <summary>
        /// 制造部人员编码
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManuFacturePersonCodeField;
        
        /// <summary>
        /// 制造部料号编码
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManufactureCodeField;
        
        /// <summary>
        /// 制造部料号文件夹
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManufactureFileField;
        
        /// <summary>
        /// 制造部负责人
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManufacturePrincipalField;
        
        /// <summary>
        /// 制造部备注
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManufacturedeclareField;
        
        /// <summary>
        /// 研发部料号代码
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductDesignCodeField;
        
        /// <summary>
        /// 研发部备注
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductDesignDeclareField;
        
        /// <summary>
        /// 研发部料号文件
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductDesignFileField;
        
        /// <summary>
        /// 研发部负责人
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductDesignPrincipalField;
        
        /// <summary>
        /// 研发员工编码
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductdeSignPersonCodeField;
        
        /// <summary>
        /// 科技部料号代码
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechnologyHeartCodeField;
        
        /// <summary>
        /// 科技部备注
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechnologyHeartDeclareField;
        
        /// <summary>
        /// 科技部料号文件
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechnologyHeartFileField;
        
        /// <summary>
        /// 科技部员工编码
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechnologyHeartPersonCodeField;
        
        /// <summary>
        /// 技术部负责人
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechnologyHeartPrincipalField;
        
        /// <summary>
        /// 试产完成日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DManufactureCompleteDate {
            get {
                return this.DManufactureCompleteDateField;
            }
            set {
                this.DManufactureCompleteDateField = value;
            }
        }
        
        /// <summary>
        /// 制造部送样日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DManufactureRecordDate {
            get {
                return this.DManufactureRecordDateField;
            }
            set {
                this.DManufactureRecordDateField = value;
            }
        }
        
        /// <summary>
        /// 工艺试产开始日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DManufactureStartDate {
            get {
                return this.DManufactureStartDateField;
            }
            set {
                this.DManufactureStartDateField = value;
            }
        }
        
        /// <summary>
        /// 产品研发完成时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProductDesignCompleteDate {
            get {
                return this.DProductDesignCompleteDateField;
            }
            set {
                this.DProductDesignCompleteDateField = value;
            }
        }
        
        /// <summary>
        /// 研发部送样日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProductDesignRecordDate {
            get {
                return this.DProductDesignRecordDateField;
            }
            set {
                this.DProductDesignRecordDateField = value;
            }
        }
        
        /// <summary>
        /// 产品研发开始日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProductDesignStartDate {
            get {
                return this.DProductDesignStartDateField;
            }
            set {
                this.DProductDesignStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <summary>
        /// 技术完成日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTechnologyHeartCompleteDate {
            get {
                return this.DTechnologyHeartCompleteDateField;
            }
            set {
                this.DTechnologyHeartCompleteDateField = value;
            }
        }
        
        /// <summary>
        /// 技术部送样日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTechnologyHeartRecordDate {
            get {
                return this.DTechnologyHeartRecordDateField;
            }
            set {
                this.DTechnologyHeartRecordDateField = value;
            }
        }
        
        /// <summary>
        /// 科技开始日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTechnologyHeartStartDate {
            get {
                return this.DTechnologyHeartStartDateField;
            }
            set {
                this.DTechnologyHeartStartDateField = value;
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
        
        /// <summary>
        /// 是否转入无货时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime InwhDate {
            get {
                return this.InwhDateField;
            }
            set {
                this.InwhDateField = value;
            }
        }
        
        /// <summary>
        /// 制造操作时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NManufactureOperateDate {
            get {
                return this.NManufactureOperateDateField;
            }
            set {
                this.NManufactureOperateDateField = value;
            }
        }
        
        /// <summary>
        /// 制造部操作人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManufacturePersonId {
            get {
                return this.NManufacturePersonIdField;
            }
            set {
                this.NManufacturePersonIdField = value;
            }
        }
        
        /// <summary>
        /// 研发操作时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NProductDesignOperateDate {
            get {
                return this.NProductDesignOperateDateField;
            }
            set {
                this.NProductDesignOperateDateField = value;
            }
        }
        
        /// <summary>
        /// 研发部操作人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductDesignPersonId {
            get {
                return this.NProductDesignPersonIdField;
            }
            set {
                this.NProductDesignPersonIdField = value;
            }
        }
        
        /// <summary>
        /// 技术操作时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NTechnologyHeartOperateDate {
            get {
                return this.NTechnologyHeartOperateDateField;
            }
            set {
                this.NTechnologyHeartOperateDateField = value;
            }
        }
        
        /// <summary>
        /// 科技部操作人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTechnologyHeartPersonId {
            get {
                return this.NTechnologyHeartPersonIdField;
            }
            set {
                this.NTechnologyHeartPersonIdField = value;
            }
        }
        
        /// <summary>
        /// 是否转入有货时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OutwhDate {
            get {
                return this.OutwhDateField;
            }
            set {
                this.OutwhDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq1 {
            get {
                return this.VCxq1Field;
            }
            set {
                this.VCxq1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq2 {
            get {
                return this.VCxq2Field;
            }
            set {
                this.VCxq2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq3 {
            get {
                return this.VCxq3Field;
            }
            set {
                this.VCxq3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq4 {
            get {
                return this.VCxq4Field;
            }
            set {
                this.VCxq4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq5 {
            get {
                return this.VCxq5Field;
            }
            set {
                this.VCxq5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq6 {
            get {
                return this.VCxq6Field;
            }
            set {
                this.VCxq6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq7 {
            get {
                return this.VCxq7Field;
            }
            set {
                this.VCxq7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq8 {
            get {
                return this.VCxq8Field;
            }
            set {
                this.VCxq8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq9 {
            get {
                return this.VCxq9Field;
            }
            set {
                this.VCxq9Field = value;
            }
        }
        
        /// <summary>
        /// TD用户的备注
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        /// <summary>
        /// 制造部人员编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManuFacturePersonCode {
            get {
                return this.VManuFacturePersonCodeField;
            }
            set {
                this.VManuFacturePersonCodeField = value;
            }
        }
        
        /// <summary>
        /// 制造部料号编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManufactureCode {
            get {
                return this.VManufactureCodeField;
            }
            set {
                this.VManufactureCodeField = value;
            }
        }
        
        /// <summary>
        /// 制造部料号文件夹
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManufactureFile {
            get {
                return this.VManufactureFileField;
            }
            set {
                this.VManufactureFileField = value;
            }
        }
        
        /// <summary>
        /// 制造部负责人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManufacturePrincipal {
            get {
                return this.VManufacturePrincipalField;
            }
            set {
                this.VManufacturePrincipalField = value;
            }
        }
        
        /// <summary>
        /// 制造部备注
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManufacturedeclare {
            get {
                return this.VManufacturedeclareField;
            }
            set {
                this.VManufacturedeclareField = value;
            }
        }
        
        /// <summary>
        /// 研发部料号代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductDesignCode {
            get {
                return this.VProductDesignCodeField;
            }
            set {
                this.VProductDesignCodeField = value;
            }
        }
        
        /// <summary>
        /// 研发部备注
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductDesignDeclare {
            get {
                return this.VProductDesignDeclareField;
            }
            set {
                this.VProductDesignDeclareField = value;
            }
        }
        
        /// <summary>
        /// 研发部料号文件
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductDesignFile {
            get {
                return this.VProductDesignFileField;
            }
            set {
                this.VProductDesignFileField = value;
            }
        }
        
        /// <summary>
        /// 研发部负责人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductDesignPrincipal {
            get {
                return this.VProductDesignPrincipalField;
            }
            set {
                this.VProductDesignPrincipalField = value;
            }
        }
        
        /// <summary>
        /// 研发员工编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductdeSignPersonCode {
            get {
                return this.VProductdeSignPersonCodeField;
            }
            set {
                this.VProductdeSignPersonCodeField = value;
            }
        }
        
        /// <summary>
        /// 科技部料号代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechnologyHeartCode {
            get {
                return this.VTechnologyHeartCodeField;
            }
            set {
                this.VTechnologyHeartCodeField = value;
            }
        }
        
        /// <summary>
        /// 科技部备注
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechnologyHeartDeclare {
            get {
                return this.VTechnologyHeartDeclareField;
            }
            set {
                this.VTechnologyHeartDeclareField = value;
            }
        }
        
        /// <summary>
        /// 科技部料号文件
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechnologyHeartFile {
            get {
                return this.VTechnologyHeartFileField;
            }
            set {
                this.VTechnologyHeartFileField = value;
            }
        }
        
        /// <summary>
        /// 科技部员工编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechnologyHeartPersonCode {
            get {
                return this.VTechnologyHeartPersonCodeField;
            }
            set {
                this.VTechnologyHeartPersonCodeField = value;
            }
        }
        
        /// <summary>
        /// 技术部负责人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechnologyHeartPrincipal {
            get {
                return this.VTechnologyHeartPrincipalField;
            }
            set {
                this.VTechnologyHeartPrincipalField = value;
            }
        }
    }
    
    /// <summary>
    /// 品牌对照
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MappingBrand", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class MappingBrand : BusinessEntityBase {
        
        /// <summary>
        /// 时间
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nbrandid1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nbrandid2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VflagField;
        
        /// <summary>
        /// 时间
        /// </summary>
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbrandid1 {
            get {
                return this.Nbrandid1Field;
            }
            set {
                this.Nbrandid1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbrandid2 {
            get {
                return this.Nbrandid2Field;
            }
            set {
                this.Nbrandid2Field = value;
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
        public bool Vflag {
            get {
                return this.VflagField;
            }
            set {
                this.VflagField = value;
            }
        }
    }
    
    /// <summary>
    /// TdsFileInfo
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TdsFileInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class TdsFileInfo : BusinessEntityBase {
        
        /// <summary>
        /// 文件流
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] BValueField;
        
        /// <summary>
        /// 时间
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        /// <summary>
        /// 上级ID
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        /// <summary>
        /// 注释
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDscField;
        
        /// <summary>
        /// 类型
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        /// <summary>
        /// 文件名
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfileNameField;
        
        /// <summary>
        /// 文件流
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] BValue {
            get {
                return this.BValueField;
            }
            set {
                this.BValueField = value;
            }
        }
        
        /// <summary>
        /// 时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// 上级ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        /// <summary>
        /// 注释
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDsc {
            get {
                return this.VDscField;
            }
            set {
                this.VDscField = value;
            }
        }
        
        /// <summary>
        /// 类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        /// <summary>
        /// 文件名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VfileName {
            get {
                return this.VfileNameField;
            }
            set {
                this.VfileNameField = value;
            }
        }
    }
    
    /// <summary>
    /// 仓库BRAND
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarBrand", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class WarBrand : BusinessEntityBase {
        
        /// <summary>
        /// stop 的时间
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        /// <summary>
        /// 系统时间
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        /// <summary>
        /// 仓库brand 的ID
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        /// <summary>
        /// 仓库代码
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandCodeField;
        
        /// <summary>
        /// 客户描述
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandLongTextField;
        
        /// <summary>
        /// 仓库名
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        /// <summary>
        /// 是否启用的标识
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckField;
        
        /// <summary>
        /// 营业点标识
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VLocalCompanyFlagField;
        
        /// <summary>
        /// 仓库描述
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        /// <summary>
        /// 查询号
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQueryOrderField;
        
        /// <summary>
        /// Stop标识
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        /// <summary>
        /// stop 的时间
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
        
        /// <summary>
        /// 系统时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// 仓库brand 的ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// 仓库代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandCode {
            get {
                return this.VBrandCodeField;
            }
            set {
                this.VBrandCodeField = value;
            }
        }
        
        /// <summary>
        /// 客户描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandLongText {
            get {
                return this.VBrandLongTextField;
            }
            set {
                this.VBrandLongTextField = value;
            }
        }
        
        /// <summary>
        /// 仓库名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandText {
            get {
                return this.VBrandTextField;
            }
            set {
                this.VBrandTextField = value;
            }
        }
        
        /// <summary>
        /// 是否启用的标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheck {
            get {
                return this.VCheckField;
            }
            set {
                this.VCheckField = value;
            }
        }
        
        /// <summary>
        /// 营业点标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VLocalCompanyFlag {
            get {
                return this.VLocalCompanyFlagField;
            }
            set {
                this.VLocalCompanyFlagField = value;
            }
        }
        
        /// <summary>
        /// 仓库描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        /// <summary>
        /// 查询号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQueryOrder {
            get {
                return this.VQueryOrderField;
            }
            set {
                this.VQueryOrderField = value;
            }
        }
        
        /// <summary>
        /// Stop标识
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
    /// 销售渠道
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Channel", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class Channel : BusinessEntityBase {
        
        /// <summary>
        /// 销售渠道代码
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CqddmField;
        
        /// <summary>
        /// 销售渠道说明
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CqdsmField;
        
        /// <summary>
        /// 是否体验店
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CtybsField;
        
        /// <summary>
        /// 时间戳
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        /// <summary>
        /// 建立日期
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtyrqField;
        
        /// <summary>
        /// 修改日期
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DxgrqField;
        
        /// <summary>
        /// 销售渠道的主键ID
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        /// <summary>
        /// 是否国有免佣(只针对体验店)
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LgzmxField;
        
        /// <summary>
        /// 销售渠道代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cqddm {
            get {
                return this.CqddmField;
            }
            set {
                this.CqddmField = value;
            }
        }
        
        /// <summary>
        /// 销售渠道说明
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cqdsm {
            get {
                return this.CqdsmField;
            }
            set {
                this.CqdsmField = value;
            }
        }
        
        /// <summary>
        /// 是否体验店
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ctybs {
            get {
                return this.CtybsField;
            }
            set {
                this.CtybsField = value;
            }
        }
        
        /// <summary>
        /// 时间戳
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// 建立日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtyrq {
            get {
                return this.DtyrqField;
            }
            set {
                this.DtyrqField = value;
            }
        }
        
        /// <summary>
        /// 修改日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dxgrq {
            get {
                return this.DxgrqField;
            }
            set {
                this.DxgrqField = value;
            }
        }
        
        /// <summary>
        /// 销售渠道的主键ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// 是否国有免佣(只针对体验店)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Lgzmx {
            get {
                return this.LgzmxField;
            }
            set {
                this.LgzmxField = value;
            }
        }
    }
    
    /// <summary>
    /// ChannelSub
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChannelSub", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ChannelSub : BusinessEntityBase {
        
        /// <summary>
        /// 明细代码
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CmxqddmField;
        
        /// <summary>
        /// 明细说明
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CmxqdsmField;
        
        /// <summary>
        /// 销售团队代码
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CxgrdmField;
        
        /// <summary>
        /// 销售渠道子表具体信息的主键
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CxgridField;
        
        /// <summary>
        /// 销售团队说明
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CxgrsmField;
        
        /// <summary>
        /// 时间戳
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        /// <summary>
        /// 销售渠道子表具体信息，修改日期
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DxgrqField;
        
        /// <summary>
        /// 销售渠道子表具体信息的主键ID
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        /// <summary>
        /// 销售渠道的主表键ID
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        /// <summary>
        /// 对接UE标志
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Tds_flagField;
        
        /// <summary>
        /// 是否启用
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckField;
        
        /// <summary>
        /// 明细代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cmxqddm {
            get {
                return this.CmxqddmField;
            }
            set {
                this.CmxqddmField = value;
            }
        }
        
        /// <summary>
        /// 明细说明
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cmxqdsm {
            get {
                return this.CmxqdsmField;
            }
            set {
                this.CmxqdsmField = value;
            }
        }
        
        /// <summary>
        /// 销售团队代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cxgrdm {
            get {
                return this.CxgrdmField;
            }
            set {
                this.CxgrdmField = value;
            }
        }
        
        /// <summary>
        /// 销售渠道子表具体信息的主键
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Cxgrid {
            get {
                return this.CxgridField;
            }
            set {
                this.CxgridField = value;
            }
        }
        
        /// <summary>
        /// 销售团队说明
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cxgrsm {
            get {
                return this.CxgrsmField;
            }
            set {
                this.CxgrsmField = value;
            }
        }
        
        /// <summary>
        /// 时间戳
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// 销售渠道子表具体信息，修改日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dxgrq {
            get {
                return this.DxgrqField;
            }
            set {
                this.DxgrqField = value;
            }
        }
        
        /// <summary>
        /// 销售渠道子表具体信息的主键ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// 销售渠道的主表键ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        /// <summary>
        /// 对接UE标志
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Tds_flag {
            get {
                return this.Tds_flagField;
            }
            set {
                this.Tds_flagField = value;
            }
        }
        
        /// <summary>
        /// 是否启用
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheck {
            get {
                return this.VCheckField;
            }
            set {
                this.VCheckField = value;
            }
        }
    }
    
    /// <summary>
    /// VehicleAttribute
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleAttribute", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class VehicleAttribute : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        /// <summary>
        /// 属性ID
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        /// <summary>
        /// 属性的MainId
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        /// <summary>
        /// 属性的值的ID
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValueIDField;
        
        /// <summary>
        /// 属性标示
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBaseFlagField;
        
        /// <summary>
        /// 属性标示Text
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBaseFlagTextField;
        
        /// <summary>
        /// 属性值描述
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCodeShowField;
        
        /// <summary>
        /// 属性描述
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDescriptionShowField;
        
        /// <summary>
        /// 條目名稱
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemTextField;
        
        /// <summary>
        /// 條目value
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemValueTextField;
        
        /// <summary>
        /// 产品属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemField;
        
        /// <summary>
        /// 产品属性值
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemValueField;
        
        /// <summary>
        /// 类型
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// 属性ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// 属性的MainId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        /// <summary>
        /// 属性的值的ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValueID {
            get {
                return this.NValueIDField;
            }
            set {
                this.NValueIDField = value;
            }
        }
        
        /// <summary>
        /// 属性标示
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBaseFlag {
            get {
                return this.VBaseFlagField;
            }
            set {
                this.VBaseFlagField = value;
            }
        }
        
        /// <summary>
        /// 属性标示Text
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBaseFlagText {
            get {
                return this.VBaseFlagTextField;
            }
            set {
                this.VBaseFlagTextField = value;
            }
        }
        
        /// <summary>
        /// 属性值描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCodeShow {
            get {
                return this.VCodeShowField;
            }
            set {
                this.VCodeShowField = value;
            }
        }
        
        /// <summary>
        /// 属性描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDescriptionShow {
            get {
                return this.VDescriptionShowField;
            }
            set {
                this.VDescriptionShowField = value;
            }
        }
        
        /// <summary>
        /// 條目名稱
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemText {
            get {
                return this.VItemTextField;
            }
            set {
                this.VItemTextField = value;
            }
        }
        
        /// <summary>
        /// 條目value
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemValueText {
            get {
                return this.VItemValueTextField;
            }
            set {
                this.VItemValueTextField = value;
            }
        }
        
        /// <summary>
        /// 产品属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductItem {
            get {
                return this.VProductItemField;
            }
            set {
                this.VProductItemField = value;
            }
        }
        
        /// <summary>
        /// 产品属性值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductItemValue {
            get {
                return this.VProductItemValueField;
            }
            set {
                this.VProductItemValueField = value;
            }
        }
        
        /// <summary>
        /// 类型
        /// </summary>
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
}
