namespace QUADEDOR.Proxy.OfflineCardKeySPASVCProxy
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject
    {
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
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
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.OfflineCardKeySPA))]
    [System.SerializableAttribute()]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject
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

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.OfflineCardKeySPA))]
    [System.SerializableAttribute()]
    public class BusinessEntityBase : QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.BaseClass
    {
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfflineCardKeySPA", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class OfflineCardKeySPA : QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.BusinessEntityBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSupplierIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrMsgField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsengineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeqNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorlTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate
        {
            get
            {
                return this.DDateField;
            }
            set
            {
                this.DDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp
        {
            get
            {
                return this.DTStampField;
            }
            set
            {
                this.DTStampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum
        {
            get
            {
                return this.NNumField;
            }
            set
            {
                this.NNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator
        {
            get
            {
                return this.NOperatorField;
            }
            set
            {
                this.NOperatorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpaid
        {
            get
            {
                return this.NSpaidField;
            }
            set
            {
                this.NSpaidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSupplierID
        {
            get
            {
                return this.NSupplierIDField;
            }
            set
            {
                this.NSupplierIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErrMsg
        {
            get
            {
                return this.VErrMsgField;
            }
            set
            {
                this.VErrMsgField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsengine
        {
            get
            {
                return this.VIsengineField;
            }
            set
            {
                this.VIsengineField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeqNo
        {
            get
            {
                return this.VSeqNoField;
            }
            set
            {
                this.VSeqNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa
        {
            get
            {
                return this.VSpaField;
            }
            set
            {
                this.VSpaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName
        {
            get
            {
                return this.VSpaNameField;
            }
            set
            {
                this.VSpaNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendorCode
        {
            get
            {
                return this.VVendorCodeField;
            }
            set
            {
                this.VVendorCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendorlText
        {
            get
            {
                return this.VVendorlTextField;
            }
            set
            {
                this.VVendorlTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin
        {
            get
            {
                return this.VVinField;
            }
            set
            {
                this.VVinField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class OfflineCardKeySPASVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.IOfflineCardKeySPASVC>, QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.IOfflineCardKeySPASVC
    {
        public OfflineCardKeySPASVCClient()
        {
        }

        public OfflineCardKeySPASVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public OfflineCardKeySPASVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public OfflineCardKeySPASVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public OfflineCardKeySPASVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.OfflineCardKeySPA> GetOfflineCardKeySPAList(string vVin, QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.LoginKey loginKey)
        {
            return base.Channel.GetOfflineCardKeySPAList(vVin, loginKey);
        }

        public void DelOfflineCardKeySPA(QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.OfflineCardKeySPA offlineCardKeySPA, QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.LoginKey loginKey)
        {
            base.Channel.DelOfflineCardKeySPA(offlineCardKeySPA, loginKey);
        }

        public void SaveOfflineCardKeySPA(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.OfflineCardKeySPA> offlineCardKeySPAList, QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.LoginKey loginKey)
        {
            base.Channel.SaveOfflineCardKeySPA(ref offlineCardKeySPAList, loginKey);
        }
    }
}
