namespace QUADEDOR.Proxy.InventoryCheckSVCProxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "3.0.0.0"), Serializable, DataContract(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08"), KnownType(typeof(BusinessEntityBase)), KnownType(typeof(InvCheckDatetimeBE)), KnownType(typeof(InvLossOutAply)), KnownType(typeof(InventoryCheck))]
    public class BaseClass : IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        public ExtensionDataObject ExtensionData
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

    [DataContract(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08"), KnownType(typeof(InvCheckDatetimeBE)), KnownType(typeof(InvLossOutAply)), KnownType(typeof(InventoryCheck)), GeneratedCode("System.Runtime.Serialization", "3.0.0.0"), Serializable, DebuggerStepThrough]
    public class BusinessEntityBase : BaseClass
    {
    }

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0"), Serializable, DebuggerStepThrough, DataContract(Name="InventoryCheck", Namespace="http://TDSService.DataContracts/2007/08")]
    public class InventoryCheck : BusinessEntityBase
    {
        [OptionalField]
        private DateTime DOperateDateTimeField;
        [OptionalField]
        private DateTime DTimestampField;
        [OptionalField]
        private decimal IdField;
        [OptionalField]
        private decimal NCheckIdField;
        [OptionalField]
        private decimal NCompanyidField;
        [OptionalField]
        private decimal NOperaterField;
        [OptionalField]
        private string VCheckCodeField;
        [OptionalField]
        private bool VCheckFlagField;
        [OptionalField]
        private string VCheckNameField;
        [OptionalField]
        private string VCheckTypeField;
        [OptionalField]
        private string VChecktypeTextField;
        [OptionalField]
        private bool VLockflagField;
        [OptionalField]
        private string VOperatorPersonCodeField;
        [OptionalField]
        private string VOperatorPersonNameField;
        [OptionalField]
        private string VProvinceNameField;

        [DataMember]
        public DateTime DOperateDateTime
        {
            get
            {
                return this.DOperateDateTimeField;
            }
            set
            {
                this.DOperateDateTimeField = value;
            }
        }

        [DataMember]
        public DateTime DTimestamp
        {
            get
            {
                return this.DTimestampField;
            }
            set
            {
                this.DTimestampField = value;
            }
        }

        [DataMember]
        public decimal Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        [DataMember]
        public decimal NCheckId
        {
            get
            {
                return this.NCheckIdField;
            }
            set
            {
                this.NCheckIdField = value;
            }
        }

        [DataMember]
        public decimal NCompanyid
        {
            get
            {
                return this.NCompanyidField;
            }
            set
            {
                this.NCompanyidField = value;
            }
        }

        [DataMember]
        public decimal NOperater
        {
            get
            {
                return this.NOperaterField;
            }
            set
            {
                this.NOperaterField = value;
            }
        }

        [DataMember]
        public string VCheckCode
        {
            get
            {
                return this.VCheckCodeField;
            }
            set
            {
                this.VCheckCodeField = value;
            }
        }

        [DataMember]
        public bool VCheckFlag
        {
            get
            {
                return this.VCheckFlagField;
            }
            set
            {
                this.VCheckFlagField = value;
            }
        }

        [DataMember]
        public string VCheckName
        {
            get
            {
                return this.VCheckNameField;
            }
            set
            {
                this.VCheckNameField = value;
            }
        }

        [DataMember]
        public string VCheckType
        {
            get
            {
                return this.VCheckTypeField;
            }
            set
            {
                this.VCheckTypeField = value;
            }
        }

        [DataMember]
        public string VChecktypeText
        {
            get
            {
                return this.VChecktypeTextField;
            }
            set
            {
                this.VChecktypeTextField = value;
            }
        }

        [DataMember]
        public bool VLockflag
        {
            get
            {
                return this.VLockflagField;
            }
            set
            {
                this.VLockflagField = value;
            }
        }

        [DataMember]
        public string VOperatorPersonCode
        {
            get
            {
                return this.VOperatorPersonCodeField;
            }
            set
            {
                this.VOperatorPersonCodeField = value;
            }
        }

        [DataMember]
        public string VOperatorPersonName
        {
            get
            {
                return this.VOperatorPersonNameField;
            }
            set
            {
                this.VOperatorPersonNameField = value;
            }
        }

        [DataMember]
        public string VProvinceName
        {
            get
            {
                return this.VProvinceNameField;
            }
            set
            {
                this.VProvinceNameField = value;
            }
        }
    }

    [DataContract(Name="InvCheckDatetimeBE", Namespace="http://TDSService.DataContracts/2007/08"), GeneratedCode("System.Runtime.Serialization", "3.0.0.0"), Serializable, DebuggerStepThrough]
    public class InvCheckDatetimeBE : BusinessEntityBase
    {
        [OptionalField]
        private DateTime DCheckBeginDatetimeField;
        [OptionalField]
        private DateTime DCheckEndDatetimeField;
        [OptionalField]
        private DateTime DOperatorDatetimeField;
        [OptionalField]
        private DateTime DTimestampField;
        [OptionalField]
        private decimal IdField;
        [OptionalField]
        private decimal NCompanyIDField;
        [OptionalField]
        private decimal NOperatorIDField;
        [OptionalField]
        private string VCheckTypeField;
        [OptionalField]
        private string VCheckTypeTextField;
        [OptionalField]
        private string VOpertatorCodeField;
        [OptionalField]
        private string VOpertatorUsernameField;

        [DataMember]
        public DateTime DCheckBeginDatetime
        {
            get
            {
                return this.DCheckBeginDatetimeField;
            }
            set
            {
                this.DCheckBeginDatetimeField = value;
            }
        }

        [DataMember]
        public DateTime DCheckEndDatetime
        {
            get
            {
                return this.DCheckEndDatetimeField;
            }
            set
            {
                this.DCheckEndDatetimeField = value;
            }
        }

        [DataMember]
        public DateTime DOperatorDatetime
        {
            get
            {
                return this.DOperatorDatetimeField;
            }
            set
            {
                this.DOperatorDatetimeField = value;
            }
        }

        [DataMember]
        public DateTime DTimestamp
        {
            get
            {
                return this.DTimestampField;
            }
            set
            {
                this.DTimestampField = value;
            }
        }

        [DataMember]
        public decimal Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        [DataMember]
        public decimal NCompanyID
        {
            get
            {
                return this.NCompanyIDField;
            }
            set
            {
                this.NCompanyIDField = value;
            }
        }

        [DataMember]
        public decimal NOperatorID
        {
            get
            {
                return this.NOperatorIDField;
            }
            set
            {
                this.NOperatorIDField = value;
            }
        }

        [DataMember]
        public string VCheckType
        {
            get
            {
                return this.VCheckTypeField;
            }
            set
            {
                this.VCheckTypeField = value;
            }
        }

        [DataMember]
        public string VCheckTypeText
        {
            get
            {
                return this.VCheckTypeTextField;
            }
            set
            {
                this.VCheckTypeTextField = value;
            }
        }

        [DataMember]
        public string VOpertatorCode
        {
            get
            {
                return this.VOpertatorCodeField;
            }
            set
            {
                this.VOpertatorCodeField = value;
            }
        }

        [DataMember]
        public string VOpertatorUsername
        {
            get
            {
                return this.VOpertatorUsernameField;
            }
            set
            {
                this.VOpertatorUsernameField = value;
            }
        }
    }

    [DataContract(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06"), GeneratedCode("System.Runtime.Serialization", "3.0.0.0"), Serializable, DebuggerStepThrough]
    public class LoginKey : IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private decimal CustGroupIdField;
        private decimal CompanyIdField;
        [OptionalField]
        private string FinLoginYearField;
        private string LoginStampField;
        [OptionalField]
        private string LanguageCodeField;
        private decimal OperatorIdField;
        [OptionalField]
        private string TranscodeField;
        [OptionalField]
        private string UserTypeField;
        [OptionalField]
        private string VersionField;

        public ExtensionDataObject ExtensionData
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

        [DataMember(Order=7)]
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

        [DataMember(IsRequired=true, Order=3)]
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

        [DataMember(Order=8)]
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

        [DataMember(IsRequired=true, Order=6)]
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

        [DataMember(Order=4)]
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

        [DataMember(IsRequired=true)]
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

        [DataMember(Order=5)]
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

        [DataMember(Order=2)]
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

        [DataMember]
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
    }
}
