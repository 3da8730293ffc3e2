namespace QUADEDOR.Proxy.MaintainMultiLanguageProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// ClassName: TDSC01CDC
    ///&lt;br /&gt;
    /// &lt;EntityId&gt;&lt;/EntityId&gt;
    ///&lt;br /&gt;
    /// &lt;EntityCaption&gt;语言设置类别表&lt;/EntityCaption&gt;
    ///&lt;br /&gt;
    /// &lt;EntityTableName&gt;TDSC01C&lt;/EntityTableName&gt;
    ///&lt;br /&gt;
    /// &lt;RelEntityId&gt;&lt;/RelEntityId&gt;
    ///&lt;br /&gt;
    /// &lt;ParentEntityId&gt;&lt;/ParentEntityId&gt;
    ///&lt;br /&gt;
    /// &lt;IsOnlyForMobile&gt;0&lt;/IsOnlyForMobile&gt;
    ///&lt;br /&gt;
    /// &lt;DataBaseId&gt;&lt;/DataBaseId&gt;
    ///&lt;br /&gt;
    /// &lt;CreateUser&gt;&lt;/CreateUser&gt;
    ///&lt;br /&gt;
    /// &lt;ModifyUser&gt;&lt;/ModifyUser&gt;
    ///&lt;br /&gt;
    /// &lt;CreateDate&gt;&lt;/CreateDate&gt;
    ///&lt;br /&gt;
    /// &lt;ModifyDate&gt;&lt;/ModifyDate&gt;
    ///&lt;br /&gt;
    /// &lt;SourceDB&gt;TDS2007&lt;/SourceDB&gt;
    ///&lt;br /&gt;
    /// &lt;Description&gt;
    /// &lt;![CDATA[
    /// ID:自动编码
    /// VENTITYCODE:语言设置类别代码
    /// VFILENAME:语文文件名
    /// VTYPE:文件类型
    /// VMODULE:所属模块
    /// VTABLENAME:所属表名
    /// VENTITYDESC:语言设置类别
    /// VREMARK:备注
    /// DTSTAMP:自动时间戳
    /// 
    /// 文件类型：1：标准文件；2：自定义文件
    /// 所属模块：TDSW，TDS
    /// ]]&gt;
    /// &lt;/Description&gt;
    ///&lt;br /&gt;
    /// &lt;ValidateFuncs&gt;
    /// &lt;![CDATA[
    /// NotAllowNull:ID.NotNull
    /// ]]&gt;
    /// &lt;/ValidateFuncs&gt;
    ///&lt;br /&gt;
    /// &lt;ComputeProperties&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/ComputeProperties&gt;
    ///&lt;br /&gt;
    /// &lt;AssociateForeignProperties&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/AssociateForeignProperties&gt;
    ///&lt;br /&gt;
    /// &lt;DefaultSettings&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/DefaultSettings&gt;
    ///&lt;br /&gt;
    /// &lt;PropertyVariables&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/PropertyVariables&gt;
    ///&lt;br /&gt;
    /// &lt;LogicValidates&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/LogicValidates&gt;
    ///&lt;br /&gt;
    /// &lt;BeforeCreateCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/BeforeCreateCmds&gt;
    ///&lt;br /&gt;
    /// &lt;BeforeUpdateCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/BeforeUpdateCmds&gt;
    ///&lt;br /&gt;
    /// &lt;BeforeDelCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/BeforeDelCmds&gt;
    ///&lt;br /&gt;
    /// &lt;AfterCreateCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/AfterCreateCmds&gt;
    ///&lt;br /&gt;
    /// &lt;AfterUpdateCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/AfterUpdateCmds&gt;
    ///&lt;br /&gt;
    /// &lt;AfterDelCmds&gt;
    /// &lt;![CDATA[
    /// ]]&gt;
    /// &lt;/AfterDelCmds&gt;
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSC01CDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TDSC01CDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENTITYCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFILENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMODULEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTABLENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENTITYDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// ID:自动编码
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
        /// VENTITYCODE:语言设置类别代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENTITYCODE {
            get {
                return this.VENTITYCODEField;
            }
            set {
                this.VENTITYCODEField = value;
            }
        }
        
        /// <summary>
        /// VFILENAME:语文文件名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFILENAME {
            get {
                return this.VFILENAMEField;
            }
            set {
                this.VFILENAMEField = value;
            }
        }
        
        /// <summary>
        /// VTYPE:文件类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPE {
            get {
                return this.VTYPEField;
            }
            set {
                this.VTYPEField = value;
            }
        }
        
        /// <summary>
        /// VMODULE:所属模块
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VMODULE {
            get {
                return this.VMODULEField;
            }
            set {
                this.VMODULEField = value;
            }
        }
        
        /// <summary>
        /// VTABLENAME:所属表名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VTABLENAME {
            get {
                return this.VTABLENAMEField;
            }
            set {
                this.VTABLENAMEField = value;
            }
        }
        
        /// <summary>
        /// VENTITYDESC:语言设置类别
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VENTITYDESC {
            get {
                return this.VENTITYDESCField;
            }
            set {
                this.VENTITYDESCField = value;
            }
        }
        
        /// <summary>
        /// VREMARK:备注
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        /// <summary>
        /// DTSTAMP:自动时间戳
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
    }
    
    /// <summary>
    /// ClassName: TDSC01DDC
    ///&lt;br /&gt;
    /// &lt;EntityId&gt;&lt;/EntityId&gt;
    ///&lt;br /&gt;
    /// &lt;EntityCaption&gt;语言设置属性表&lt;/EntityCaption&gt;
    ///&lt;br /&gt;
    /// &lt;EntityTableName&gt;TDSC01D&lt;/EntityTableName&gt;
    ///&lt;br /&gt;
    /// &lt;RelEntityId&gt;&lt;/RelEntityId&gt;
    ///&lt;br /&gt;
    /// &lt;ParentEntityId&gt;&lt;/ParentEntityId&gt;
    ///&lt;br /&gt;
    /// &lt;IsOnlyForMobile&gt;0&lt;/IsOnlyForMobile&gt;
    ///&lt;br /&gt;
    /// &lt;DataBaseId&gt;&lt;/DataBaseId&gt;
    ///&lt;br /&gt;
    /// &lt;CreateUser&gt;&lt;/CreateUser&gt;
    ///&lt;br /&gt;
    /// &lt;ModifyUser&gt;&lt;/ModifyUser&gt;
    ///&lt;br /&gt;
    /// &lt;CreateDate&gt;&lt;/CreateDate&gt;
    ///&lt;br /&gt;
    /// &lt;ModifyDate&gt;&lt;/ModifyDate&gt;
    ///&lt;br /&gt;
    /// &lt;SourceDB&gt;TDS2007&lt;/SourceDB&gt;
    ///&lt;br /&gt;
    /// &lt;Description&gt;
    /// &lt;![CDATA[
    /// ID:自动编码
    /// NMAINID:所属类别自动编码
    /// VATTRIBUTECODE:属性代码
    /// VENTITYCODE:所属语言类别代码
    /// VATTRIBUTEDESC:属性说明
    /// VTABLENAME:表代码
    /// VCOLUMNNAME:属性代码
    /// DTSTAMP:自动时间戳
    /// NMAXLENGTH:指定的特定文字长度
    /// 
    /// 
    /// ]]&gt;
    /// &lt;/Description&gt;
    ///&lt;br /&gt;
    /// &lt;ValidateFuncs&gt;
    /// &lt;![CDATA[
    /// NotAllowNull:ID,NMAINID.NotNull
    /// ]]&gt;
    /// &lt;/ValidateFuncs&gt;
    ///&lt;br /&gt;
    /// &lt;ComputeProperties&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/ComputeProperties&gt;
    ///&lt;br /&gt;
    /// &lt;AssociateForeignProperties&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/AssociateForeignProperties&gt;
    ///&lt;br /&gt;
    /// &lt;DefaultSettings&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/DefaultSettings&gt;
    ///&lt;br /&gt;
    /// &lt;PropertyVariables&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/PropertyVariables&gt;
    ///&lt;br /&gt;
    /// &lt;LogicValidates&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/LogicValidates&gt;
    ///&lt;br /&gt;
    /// &lt;BeforeCreateCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/BeforeCreateCmds&gt;
    ///&lt;br /&gt;
    /// &lt;BeforeUpdateCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/BeforeUpdateCmds&gt;
    ///&lt;br /&gt;
    /// &lt;BeforeDelCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/BeforeDelCmds&gt;
    ///&lt;br /&gt;
    /// &lt;AfterCreateCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/AfterCreateCmds&gt;
    ///&lt;br /&gt;
    /// &lt;AfterUpdateCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/AfterUpdateCmds&gt;
    ///&lt;br /&gt;
    /// &lt;AfterDelCmds&gt;
    /// &lt;![CDATA[
    /// ]]&gt;
    /// &lt;/AfterDelCmds&gt;
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSC01DDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TDSC01DDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VATTRIBUTECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENTITYCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VATTRIBUTEDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTABLENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLUMNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAXLENGTHField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// ID:自动编码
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
        /// NMAINID:所属类别自动编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        /// <summary>
        /// VATTRIBUTECODE:属性代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VATTRIBUTECODE {
            get {
                return this.VATTRIBUTECODEField;
            }
            set {
                this.VATTRIBUTECODEField = value;
            }
        }
        
        /// <summary>
        /// VENTITYCODE:所属语言类别代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENTITYCODE {
            get {
                return this.VENTITYCODEField;
            }
            set {
                this.VENTITYCODEField = value;
            }
        }
        
        /// <summary>
        /// VATTRIBUTEDESC:属性说明
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VATTRIBUTEDESC {
            get {
                return this.VATTRIBUTEDESCField;
            }
            set {
                this.VATTRIBUTEDESCField = value;
            }
        }
        
        /// <summary>
        /// VTABLENAME:表代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VTABLENAME {
            get {
                return this.VTABLENAMEField;
            }
            set {
                this.VTABLENAMEField = value;
            }
        }
        
        /// <summary>
        /// VCOLUMNNAME:属性代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VCOLUMNNAME {
            get {
                return this.VCOLUMNNAMEField;
            }
            set {
                this.VCOLUMNNAMEField = value;
            }
        }
        
        /// <summary>
        /// DTSTAMP:自动时间戳
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <summary>
        /// NMAXLENGTH:指定的特定文字长度
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NMAXLENGTH {
            get {
                return this.NMAXLENGTHField;
            }
            set {
                this.NMAXLENGTHField = value;
            }
        }
    }
    
    /// <summary>
    /// ClassName: CommonInOutObjectsDC
    ///&lt;br /&gt;
    /// &lt;EntityId&gt;1000000004&lt;/EntityId&gt;
    ///&lt;br /&gt;
    /// &lt;EntityCaption&gt;公用参数输入输出对象&lt;/EntityCaption&gt;
    ///&lt;br /&gt;
    /// &lt;EntityTableName&gt;T_Other&lt;/EntityTableName&gt;
    ///&lt;br /&gt;
    /// &lt;RelEntityId&gt;&lt;/RelEntityId&gt;
    ///&lt;br /&gt;
    /// &lt;ParentEntityId&gt;&lt;/ParentEntityId&gt;
    ///&lt;br /&gt;
    /// &lt;IsOnlyForMobile&gt;0&lt;/IsOnlyForMobile&gt;
    ///&lt;br /&gt;
    /// &lt;DataBaseId&gt;&lt;/DataBaseId&gt;
    ///&lt;br /&gt;
    /// &lt;CreateUser&gt;&lt;/CreateUser&gt;
    ///&lt;br /&gt;
    /// &lt;ModifyUser&gt;&lt;/ModifyUser&gt;
    ///&lt;br /&gt;
    /// &lt;CreateDate&gt;&lt;/CreateDate&gt;
    ///&lt;br /&gt;
    /// &lt;ModifyDate&gt;&lt;/ModifyDate&gt;
    ///&lt;br /&gt;
    /// &lt;SourceDB&gt;TDS2007&lt;/SourceDB&gt;
    ///&lt;br /&gt;
    /// &lt;Description&gt;
    /// &lt;![CDATA[
    /// ParaValues:基本数据输入或输出
    /// Parameter:参数设置
    /// NumberValue:数字参数设置
    /// 
    /// 
    /// ]]&gt;
    /// &lt;/Description&gt;
    ///&lt;br /&gt;
    /// &lt;ValidateFuncs&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/ValidateFuncs&gt;
    ///&lt;br /&gt;
    /// &lt;ComputeProperties&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/ComputeProperties&gt;
    ///&lt;br /&gt;
    /// &lt;AssociateForeignProperties&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/AssociateForeignProperties&gt;
    ///&lt;br /&gt;
    /// &lt;DefaultSettings&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/DefaultSettings&gt;
    ///&lt;br /&gt;
    /// &lt;PropertyVariables&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/PropertyVariables&gt;
    ///&lt;br /&gt;
    /// &lt;LogicValidates&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/LogicValidates&gt;
    ///&lt;br /&gt;
    /// &lt;BeforeCreateCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/BeforeCreateCmds&gt;
    ///&lt;br /&gt;
    /// &lt;BeforeUpdateCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/BeforeUpdateCmds&gt;
    ///&lt;br /&gt;
    /// &lt;BeforeDelCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/BeforeDelCmds&gt;
    ///&lt;br /&gt;
    /// &lt;AfterCreateCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/AfterCreateCmds&gt;
    ///&lt;br /&gt;
    /// &lt;AfterUpdateCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/AfterUpdateCmds&gt;
    ///&lt;br /&gt;
    /// &lt;AfterDelCmds&gt;
    /// &lt;![CDATA[
    /// ]]&gt;
    /// &lt;/AfterDelCmds&gt;
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommonInOutObjectsDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CommonInOutObjectsDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<string> ParaValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParameterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NumberValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// 自动判断个数 ParaValues:基本数据输入或输出
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.ComponentModel.BindingList<string> ParaValues {
            get {
                return this.ParaValuesField;
            }
            set {
                this.ParaValuesField = value;
            }
        }
        
        /// <summary>
        /// Parameter:参数设置
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Parameter {
            get {
                return this.ParameterField;
            }
            set {
                this.ParameterField = value;
            }
        }
        
        /// <summary>
        /// NumberValue:数字参数设置
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal NumberValue {
            get {
                return this.NumberValueField;
            }
            set {
                this.NumberValueField = value;
            }
        }
    }
    
    /// <summary>
    /// ClassName: TDSC01D_MDC
    ///&lt;br /&gt;
    /// &lt;EntityId&gt;&lt;/EntityId&gt;
    ///&lt;br /&gt;
    /// &lt;EntityCaption&gt;语言设置属性多语言表&lt;/EntityCaption&gt;
    ///&lt;br /&gt;
    /// &lt;EntityTableName&gt;TDSC01D_M&lt;/EntityTableName&gt;
    ///&lt;br /&gt;
    /// &lt;RelEntityId&gt;&lt;/RelEntityId&gt;
    ///&lt;br /&gt;
    /// &lt;ParentEntityId&gt;&lt;/ParentEntityId&gt;
    ///&lt;br /&gt;
    /// &lt;IsOnlyForMobile&gt;0&lt;/IsOnlyForMobile&gt;
    ///&lt;br /&gt;
    /// &lt;DataBaseId&gt;&lt;/DataBaseId&gt;
    ///&lt;br /&gt;
    /// &lt;CreateUser&gt;&lt;/CreateUser&gt;
    ///&lt;br /&gt;
    /// &lt;ModifyUser&gt;&lt;/ModifyUser&gt;
    ///&lt;br /&gt;
    /// &lt;CreateDate&gt;&lt;/CreateDate&gt;
    ///&lt;br /&gt;
    /// &lt;ModifyDate&gt;&lt;/ModifyDate&gt;
    ///&lt;br /&gt;
    /// &lt;SourceDB&gt;TDS2007&lt;/SourceDB&gt;
    ///&lt;br /&gt;
    /// &lt;Description&gt;
    /// &lt;![CDATA[
    /// ID:自动编码
    /// NMAINID:所属明细属性自动编码
    /// VLANGUAGECODE:语文代码
    /// VTEXT:文字
    /// VDESCRIPTION:说明
    /// DTSTAMP:自动时间戳
    /// NCustGroupID:客户群自动编码
    /// NResourceID:客户群对应语文资源自动编码
    /// VResourceName:客户群对应语文资源名称
    /// ]]&gt;
    /// &lt;/Description&gt;
    ///&lt;br /&gt;
    /// &lt;ValidateFuncs&gt;
    /// &lt;![CDATA[
    /// NotAllowNull:ID,NMAINID.NotNull
    /// ]]&gt;
    /// &lt;/ValidateFuncs&gt;
    ///&lt;br /&gt;
    /// &lt;ComputeProperties&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/ComputeProperties&gt;
    ///&lt;br /&gt;
    /// &lt;AssociateForeignProperties&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/AssociateForeignProperties&gt;
    ///&lt;br /&gt;
    /// &lt;DefaultSettings&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/DefaultSettings&gt;
    ///&lt;br /&gt;
    /// &lt;PropertyVariables&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/PropertyVariables&gt;
    ///&lt;br /&gt;
    /// &lt;LogicValidates&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/LogicValidates&gt;
    ///&lt;br /&gt;
    /// &lt;BeforeCreateCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/BeforeCreateCmds&gt;
    ///&lt;br /&gt;
    /// &lt;BeforeUpdateCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/BeforeUpdateCmds&gt;
    ///&lt;br /&gt;
    /// &lt;BeforeDelCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/BeforeDelCmds&gt;
    ///&lt;br /&gt;
    /// &lt;AfterCreateCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/AfterCreateCmds&gt;
    ///&lt;br /&gt;
    /// &lt;AfterUpdateCmds&gt;
    /// &lt;![CDATA[
    /// 
    /// ]]&gt;
    /// &lt;/AfterUpdateCmds&gt;
    ///&lt;br /&gt;
    /// &lt;AfterDelCmds&gt;
    /// &lt;![CDATA[
    /// ]]&gt;
    /// &lt;/AfterDelCmds&gt;
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSC01D_MDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TDSC01D_MDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLANGUAGECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDESCRIPTIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResourceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VResourceNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// ID:自动编码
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
        /// NMAINID:所属明细属性自动编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        /// <summary>
        /// VLANGUAGECODE:语文代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLANGUAGECODE {
            get {
                return this.VLANGUAGECODEField;
            }
            set {
                this.VLANGUAGECODEField = value;
            }
        }
        
        /// <summary>
        /// VTEXT:文字
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTEXT {
            get {
                return this.VTEXTField;
            }
            set {
                this.VTEXTField = value;
            }
        }
        
        /// <summary>
        /// VDESCRIPTION:说明
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VDESCRIPTION {
            get {
                return this.VDESCRIPTIONField;
            }
            set {
                this.VDESCRIPTIONField = value;
            }
        }
        
        /// <summary>
        /// DTSTAMP:自动时间戳
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <summary>
        /// NCustGroupID:客户群自动编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NCustGroupID {
            get {
                return this.NCustGroupIDField;
            }
            set {
                this.NCustGroupIDField = value;
            }
        }
        
        /// <summary>
        /// NResourceID:客户群对应语文资源自动编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NResourceID {
            get {
                return this.NResourceIDField;
            }
            set {
                this.NResourceIDField = value;
            }
        }
        
        /// <summary>
        /// VResourceName:客户群对应语文资源名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VResourceName {
            get {
                return this.VResourceNameField;
            }
            set {
                this.VResourceNameField = value;
            }
        }
    }
}
