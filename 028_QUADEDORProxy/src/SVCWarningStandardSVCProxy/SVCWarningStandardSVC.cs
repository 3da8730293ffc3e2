namespace QUADEDOR.Proxy.SVCWarningStandardSVCProxy {
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using System.Collections.Generic;
    
    /// <summary>
    /// 登录软件的校验信息
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }
    
    /// <summary>
    /// BaseClass
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SVCWarningStandard))]
    [System.SerializableAttribute()]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// ExtensionData
        /// </summary>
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
    /// BusinessEntityBase
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SVCWarningStandard))]
    [System.SerializableAttribute()]
    public class BusinessEntityBase : QUADEDOR.Proxy.SVCWarningStandardSVCProxy.BaseClass {
    }
    
    /// <summary>
    /// SVCWarningStandard
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCWarningStandard", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SVCWarningStandard : QUADEDOR.Proxy.SVCWarningStandardSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRepairBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRepairEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGuarMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGuarPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRepairDayBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRepairDayEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWarningTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VGuarMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VGuarPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWarningLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWarningLevelDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWarningTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWarningTypeDescField;
        
        /// <summary>
        /// 日期_操作
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        /// <summary>
        /// DRepairBegin
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRepairBegin {
            get {
                return this.DRepairBeginField;
            }
            set {
                this.DRepairBeginField = value;
            }
        }
        
        /// <summary>
        /// DRepairEnd
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRepairEnd {
            get {
                return this.DRepairEndField;
            }
            set {
                this.DRepairEndField = value;
            }
        }
        
        /// <summary>
        /// DSaleBegin
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSaleBegin {
            get {
                return this.DSaleBeginField;
            }
            set {
                this.DSaleBeginField = value;
            }
        }
        
        /// <summary>
        /// DSaleEnd
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSaleEnd {
            get {
                return this.DSaleEndField;
            }
            set {
                this.DSaleEndField = value;
            }
        }
        
        /// <summary>
        /// 日期_停用
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        /// <summary>
        /// DTstamp
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// 经销商
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        /// <summary>
        /// 保修公里数
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGuarMile {
            get {
                return this.NGuarMileField;
            }
            set {
                this.NGuarMileField = value;
            }
        }
        
        /// <summary>
        /// NGuarPeriod
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGuarPeriod {
            get {
                return this.NGuarPeriodField;
            }
            set {
                this.NGuarPeriodField = value;
            }
        }
        
        /// <summary>
        /// 操作员
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        /// <summary>
        /// NRepairDayBegin
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRepairDayBegin {
            get {
                return this.NRepairDayBeginField;
            }
            set {
                this.NRepairDayBeginField = value;
            }
        }
        
        /// <summary>
        /// NRepairDayEnd
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRepairDayEnd {
            get {
                return this.NRepairDayEndField;
            }
            set {
                this.NRepairDayEndField = value;
            }
        }
        
        /// <summary>
        /// NSVCHQ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        /// <summary>
        /// NStopPsn
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStopPsn {
            get {
                return this.NStopPsnField;
            }
            set {
                this.NStopPsnField = value;
            }
        }
        
        /// <summary>
        /// NSvcArea
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        /// <summary>
        /// NWarningTime
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWarningTime {
            get {
                return this.NWarningTimeField;
            }
            set {
                this.NWarningTimeField = value;
            }
        }
        
        /// <summary>
        /// VGuarMile
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VGuarMile {
            get {
                return this.VGuarMileField;
            }
            set {
                this.VGuarMileField = value;
            }
        }
        
        /// <summary>
        /// VGuarPeriod
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VGuarPeriod {
            get {
                return this.VGuarPeriodField;
            }
            set {
                this.VGuarPeriodField = value;
            }
        }
        
        /// <summary>
        /// VOprtor
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        /// <summary>
        /// VOprtorName
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
            }
        }
        
        /// <summary>
        /// VRemark
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <summary>
        /// VStop
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        /// <summary>
        /// VStopPsn
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPsn {
            get {
                return this.VStopPsnField;
            }
            set {
                this.VStopPsnField = value;
            }
        }
        
        /// <summary>
        /// VStopPsnName
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPsnName {
            get {
                return this.VStopPsnNameField;
            }
            set {
                this.VStopPsnNameField = value;
            }
        }
        
        /// <summary>
        /// VSvcArea
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        /// <summary>
        /// VSvcAreaName
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
        /// <summary>
        /// 预警级别编码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWarningLevel {
            get {
                return this.VWarningLevelField;
            }
            set {
                this.VWarningLevelField = value;
            }
        }
        
        /// <summary>
        /// 预警级别
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWarningLevelDesc {
            get {
                return this.VWarningLevelDescField;
            }
            set {
                this.VWarningLevelDescField = value;
            }
        }
        
        /// <summary>
        /// VWarningType
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWarningType {
            get {
                return this.VWarningTypeField;
            }
            set {
                this.VWarningTypeField = value;
            }
        }
        
        /// <summary>
        /// VWarningTypeDesc
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWarningTypeDesc {
            get {
                return this.VWarningTypeDescField;
            }
            set {
                this.VWarningTypeDescField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SVCWarningStandardSVCClient : System.ServiceModel.ClientBase<ISVCWarningStandardSVC>, ISVCWarningStandardSVC {
        
        public SVCWarningStandardSVCClient() {
        }
        
        public SVCWarningStandardSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SVCWarningStandardSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SVCWarningStandardSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SVCWarningStandardSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCWarningStandardSVCProxy.SVCWarningStandard> GetSVCWarningStandardList(QUADEDOR.Proxy.SVCWarningStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSVCWarningStandardList(loginkey);
        }
        
        public bool SaveSVCWarningStandard(ref QUADEDOR.Proxy.SVCWarningStandardSVCProxy.SVCWarningStandard SVCWarningStandardBE, QUADEDOR.Proxy.SVCWarningStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSVCWarningStandard(ref SVCWarningStandardBE, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCWarningStandardSVCProxy.SVCWarningStandard> GetSWStandardListByQC(System.Collections.Generic.Dictionary<string, object> dictQCondition, QUADEDOR.Proxy.SVCWarningStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSWStandardListByQC(dictQCondition, loginkey);
        }
    }
}
