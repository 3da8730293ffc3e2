namespace QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// 登录信息
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public class LoginKey : System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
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
        
        /// <summary>
        /// 客户组Id，可以为空
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId
        {
            get
            {
                return this.CustGroupIdField;
            }
            set
            {
                this.CustGroupIdField = value;
            }
        }
        
        /// <summary>
        /// 财年，如2007：可以为空
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear
        {
            get
            {
                return this.FinLoginYearField;
            }
            set
            {
                this.FinLoginYearField = value;
            }
        }
        
        /// <summary>
        /// 操作员ID
        ///
        /// </summary>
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
        
        /// <summary>
        /// 版本
        ///
        /// </summary>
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
        
        /// <summary>
        /// 角色类别
        ///
        /// </summary>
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
        
        /// <summary>
        /// 公司ID
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3, IsRequired=true)]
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
        
        /// <summary>
        /// 语言代码
        ///
        /// </summary>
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
        
        /// <summary>
        /// 登入时点
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6, IsRequired=true)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(global::QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReSaler))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(global::QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReSvcUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskDistributeProject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PersonPlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserReDealer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserReProvince))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserReCity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserRelatingCity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CallOutSample))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserRelatingDealer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserRelatingProvince))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserRelatingSaler))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserRelatingSvcUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExcelImportErrorInfo))]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class BaseClass : System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
    }
    
    /// <summary>
    /// 业务实体
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserReDealer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExcelImportErrorInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserRelatingDealer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskDistributeProject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(global::QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReSaler))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(global::QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.UserReSvcUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PersonPlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CallOutSample))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserReProvince))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserReCity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserRelatingProvince))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserRelatingCity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserRelatingSaler))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserRelatingSvcUser))]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class BusinessEntityBase : BaseClass
    {
    }
}
