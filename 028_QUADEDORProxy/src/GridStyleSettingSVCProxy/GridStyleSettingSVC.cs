namespace QUADEDOR.Proxy.GridStyleSettingSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.GridStyleSettingSVCProxy.GridStyleD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.GridStyleSettingSVCProxy.GridStyleC))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.GridStyleSettingSVCProxy.BusinessEntityBase))]
    [System.SerializableAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.GridStyleSettingSVCProxy.GridStyleD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.GridStyleSettingSVCProxy.GridStyleC))]
    public class BusinessEntityBase : QUADEDOR.Proxy.GridStyleSettingSVCProxy.BaseClass {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GridStyleD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class GridStyleD : QUADEDOR.Proxy.GridStyleSettingSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDataObjectCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFilterExpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStyleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStyleDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStyleDataDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStyleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransNameField;
        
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeq {
            get {
                return this.NSeqField;
            }
            set {
                this.NSeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDataObjectCode {
            get {
                return this.VDataObjectCodeField;
            }
            set {
                this.VDataObjectCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFilterExp {
            get {
                return this.VFilterExpField;
            }
            set {
                this.VFilterExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStyle {
            get {
                return this.VStyleField;
            }
            set {
                this.VStyleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStyleData {
            get {
                return this.VStyleDataField;
            }
            set {
                this.VStyleDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStyleDataDesc {
            get {
                return this.VStyleDataDescField;
            }
            set {
                this.VStyleDataDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStyleName {
            get {
                return this.VStyleNameField;
            }
            set {
                this.VStyleNameField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GridStyleC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class GridStyleC : QUADEDOR.Proxy.GridStyleSettingSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustGroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDataObjectCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransNameField;
        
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
        public decimal NCustGroupID {
            get {
                return this.NCustGroupIDField;
            }
            set {
                this.NCustGroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyName {
            get {
                return this.VCompanyNameField;
            }
            set {
                this.VCompanyNameField = value;
            }
        }
        
        /// <summary>
        ///集团名称
        ///</summary>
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
        public string VDataObjectCode {
            get {
                return this.VDataObjectCodeField;
            }
            set {
                this.VDataObjectCodeField = value;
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
    
    /// <summary>
    ///个性化配置服务类型提供对个性化配置及其配置样式信息的读取、保存
    ///</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GridStyleSettingSVCClient : System.ServiceModel.ClientBase<IGridStyleSettingSVC>, IGridStyleSettingSVC {
        
        public GridStyleSettingSVCClient() {
        }
        
        public GridStyleSettingSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GridStyleSettingSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GridStyleSettingSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GridStyleSettingSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        ///新增或修改Grid配置表单数据GridStyleC
        ///</summary>
        public bool SaveGridStyleC(LoginKey loginKey, ref QUADEDOR.Proxy.GridStyleSettingSVCProxy.GridStyleC be) {
            return base.Channel.SaveGridStyleC(loginKey, ref be);
        }
        
        /// <summary>
        ///根据交易代码、数据对象、公司ID来获取Grid配置表单数据
        ///</summary>
        public System.ComponentModel.BindingList<GridStyleC> GetGridStyleCList(LoginKey loginKey, string vTransCode, string vDataObjectCode, decimal nCompanyId, decimal nCustGroupId) {
            return base.Channel.GetGridStyleCList(loginKey, vTransCode, vDataObjectCode, nCompanyId, nCustGroupId);
        }
        
        /// <summary>
        ///批量保存GridStyleD
        ///</summary>
        public bool SaveGridStyleD(LoginKey loginKey, ref System.ComponentModel.BindingList<GridStyleD> beList) {
            return base.Channel.SaveGridStyleD(loginKey, ref beList);
        }
        
        /// <summary>
        ///根据配置表单ID获取配置明细数组
        ///</summary>
        public System.ComponentModel.BindingList<GridStyleD> GetGridStyleDListByNmainID(LoginKey loginKey, decimal nMainId) {
            return base.Channel.GetGridStyleDListByNmainID(loginKey, nMainId);
        }
        
        /// <summary>
        ///根据交易代码及数据对象代码获取配置明细数组
        ///</summary>
        public System.ComponentModel.BindingList<GridStyleD> GetGridStyleDList(LoginKey loginKey, string vTransCode, string vDataObjectCode) {
            return base.Channel.GetGridStyleDList(loginKey, vTransCode, vDataObjectCode);
        }
        
        /// <summary>
        ///删除GridStyleD配置方案行
        ///</summary>
        public bool DeleteGridStyleDList(LoginKey loginKey, System.ComponentModel.BindingList<GridStyleD> beList) {
            return base.Channel.DeleteGridStyleDList(loginKey, beList);
        }
        
        /// <summary>
        ///删除GridStyleC配置方案行
        ///</summary>
        public bool DeleteGridStyleC(LoginKey loginKey, GridStyleC be) {
            return base.Channel.DeleteGridStyleC(loginKey, be);
        }
        
        /// <summary>
        ///删除GridStyleD配置方案行
        ///</summary>
        public bool DeleteGridStyleD(LoginKey loginKey, GridStyleD be) {
            return base.Channel.DeleteGridStyleD(loginKey, be);
        }
    }
}
