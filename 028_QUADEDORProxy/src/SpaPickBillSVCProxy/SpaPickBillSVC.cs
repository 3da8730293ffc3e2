/*
 * Defines the data contracts for the pick-bill service. LoginKey bundles operator, company,
 * language and login fields. BaseClass keeps XML elements the contract does not know, so they
 * survive a round trip. BusinessEntityBase sits between BaseClass and the SaleBillC and SaleBillD
 * types named in the KnownType marks. LoginKey makes OperatorId, CompanyId and LoginStamp
 * required, so reading a LoginKey that lacks any of them throws a SerializationException. The
 * other LoginKey members fall back to their defaults. Both base types reuse the contract names and
 * namespaces of their counterparts in the file service, so the XML they produce has the same
 * shape.
 */
namespace QUADEDOR.Proxy.SpaPickBillSVCProxy
{
        /// <summary>
    /// 提取数据登录对象
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class LoginKey : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps this out of field-based formatters; DataContractSerializer fills it
        /// through ExtensionData instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Unlike most fields here, this one has no OptionalField, so a field-based formatter that
        /// reads a stream without it throws.
        /// </summary>
        private decimal OperatorIdField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VersionField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string LanguageCodeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string TranscodeField;
        
        /// <summary>
        /// The third field without OptionalField, matching the third required DataMember.
        /// </summary>
        private string LoginStampField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal CustGroupIdField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string FinLoginYearField;

        /// <summary>
        /// Holds the unknown elements of a received LoginKey, so sending the same object back
        /// writes them again.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        /// Members without an Order are written first, alphabetically. The full order is
        /// OperatorId, Version, then UserType (2), CompanyId (3), LanguageCode (4), Transcode (5),
        /// LoginStamp (6), CustGroupId (7) and FinLoginYear (8).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// This member has neither Order nor IsRequired, so it comes right after OperatorId and may
        /// be missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        /// The element must be present when reading; a missing element throws rather than leaving
        /// 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        /// The element must be present when reading, but its string value is not checked on this
        /// side.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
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

        /// <summary>
        /// An optional decimal, so a missing element reads as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        /// Held as a string, not a number; Order 8 makes it the last member written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
    }
    
    /// <summary>
    /// BaseClass
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::QUADEDOR.Proxy.SpaPickBillSVCProxy.BusinessEntityBase))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillD))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class BaseClass : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Kept out of field-based formatters in the same way as the LoginKey field.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// This is BaseClass's only member, and every derived contract inherits the round-trip
        /// storage for unknown elements through it.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    /// BusinessEntityBase
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillD))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class BusinessEntityBase : global::QUADEDOR.Proxy.SpaPickBillSVCProxy.BaseClass
    {
    }
}
