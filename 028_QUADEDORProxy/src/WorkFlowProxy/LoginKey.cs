namespace QUADEDOR.Proxy.WorkFlowProxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;


    [Serializable]
    [DataContract(Name = "LoginKey", Namespace = "http://NORLAVEXService.PublicDataContracts/2007/06")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    public class LoginKey : IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private decimal CustGroupIdField;
        [OptionalField]
        private string FinLoginYearField;

        private decimal OperatorIdField;

        [OptionalField]
        private string LanguageCodeField;
        private decimal CompanyIdField;

        private string LoginStampField;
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

        [DataMemberAttribute(Order = 7)]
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

        [DataMemberAttribute(Order = 8)]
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

        [DataMemberAttribute(IsRequired = true, Order = 3)]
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

        [DataMemberAttribute(Order = 4)]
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

        [DataMemberAttribute(IsRequired = true)]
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

        [DataMemberAttribute(IsRequired = true, Order = 6)]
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

        [DataMemberAttribute(Order = 5)]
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

        [DataMemberAttribute(Order = 2)]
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

        [DataMemberAttribute()]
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
