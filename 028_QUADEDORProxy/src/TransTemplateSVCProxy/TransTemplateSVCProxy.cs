namespace QUADEDOR.Proxy.TransTemplateSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// 事务模板档案
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class TransTemplateCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvouchergroupidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VredreverseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VredreversenameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtranameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtranscodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvouchergroupcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvouchergroupnameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvouchergroupid {
            get {
                return this.NvouchergroupidField;
            }
            set {
                this.NvouchergroupidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vredreverse {
            get {
                return this.VredreverseField;
            }
            set {
                this.VredreverseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vredreversename {
            get {
                return this.VredreversenameField;
            }
            set {
                this.VredreversenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtraname {
            get {
                return this.VtranameField;
            }
            set {
                this.VtranameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtranscode {
            get {
                return this.VtranscodeField;
            }
            set {
                this.VtranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvouchergroupcode {
            get {
                return this.VvouchergroupcodeField;
            }
            set {
                this.VvouchergroupcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvouchergroupname {
            get {
                return this.VvouchergroupnameField;
            }
            set {
                this.VvouchergroupnameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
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
    }
}
