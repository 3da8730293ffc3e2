namespace QUADEDOR.Proxy.MaintainMultiLanguageProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// ClassName: InDC
    ///&lt;br /&gt;
    /// &lt;EntityId&gt;&lt;/EntityId&gt;
    ///&lt;br /&gt;
    /// &lt;EntityCaption&gt;输入对象&lt;/EntityCaption&gt;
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
    /// LoginKey:登录信息
    /// DTS:日期时间参数设置
    /// Decs:数值参数设置
    /// Strs:字符串参数设置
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
    [System.Runtime.Serialization.DataContractAttribute(Name="InDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LoginKey LoginKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<System.DateTime> DTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<decimal> DecsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<string> StrsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// LoginKey:登录信息
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LoginKey LoginKey {
            get {
                return this.LoginKeyField;
            }
            set {
                this.LoginKeyField = value;
            }
        }
        
        /// <summary>
        /// DTS:日期时间参数设置
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.ComponentModel.BindingList<System.DateTime> DTS {
            get {
                return this.DTSField;
            }
            set {
                this.DTSField = value;
            }
        }
        
        /// <summary>
        /// Decs:数值参数设置
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.ComponentModel.BindingList<decimal> Decs {
            get {
                return this.DecsField;
            }
            set {
                this.DecsField = value;
            }
        }
        
        /// <summary>
        /// Strs:字符串参数设置
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.ComponentModel.BindingList<string> Strs {
            get {
                return this.StrsField;
            }
            set {
                this.StrsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InMCOf_TDSC01DDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class InMCOf_TDSC01DDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public LoginKey LoginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public System.ComponentModel.BindingList<TDSC01DDC> InDCList;
        
        public InMCOf_TDSC01DDC() {
        }
        
        public InMCOf_TDSC01DDC(LoginKey LoginKey, System.ComponentModel.BindingList<TDSC01DDC> InDCList) {
            this.LoginKey = LoginKey;
            this.InDCList = InDCList;
        }
    }
    
    /// <summary>
    /// ClassName: SimpleOutMC
    ///&lt;br /&gt;
    /// &lt;EntityId&gt;&lt;/EntityId&gt;
    ///&lt;br /&gt;
    /// &lt;EntityCaption&gt;SimpleOutMC&lt;/EntityCaption&gt;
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
    /// OutValue:Out_Value1
    /// 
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SimpleOutMC", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SimpleOutMC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public object OutValue;
        
        public SimpleOutMC() {
        }
        
        public SimpleOutMC(object OutValue) {
            this.OutValue = OutValue;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InMCOf_CommonInOutObjectsDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class InMCOf_CommonInOutObjectsDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public LoginKey LoginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public System.ComponentModel.BindingList<CommonInOutObjectsDC> InDCList;
        
        public InMCOf_CommonInOutObjectsDC() {
        }
        
        public InMCOf_CommonInOutObjectsDC(LoginKey LoginKey, System.ComponentModel.BindingList<CommonInOutObjectsDC> InDCList) {
            this.LoginKey = LoginKey;
            this.InDCList = InDCList;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="OutMCOf_TDSC01DDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class OutMCOf_TDSC01DDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.ComponentModel.BindingList<TDSC01DDC> OutDCList;
        
        public OutMCOf_TDSC01DDC() {
        }
        
        public OutMCOf_TDSC01DDC(System.ComponentModel.BindingList<TDSC01DDC> OutDCList) {
            this.OutDCList = OutDCList;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="OutMCOf_TDSC01D_MDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class OutMCOf_TDSC01D_MDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.ComponentModel.BindingList<TDSC01D_MDC> OutDCList;
        
        public OutMCOf_TDSC01D_MDC() {
        }
        
        public OutMCOf_TDSC01D_MDC(System.ComponentModel.BindingList<TDSC01D_MDC> OutDCList) {
            this.OutDCList = OutDCList;
        }
    }
}
