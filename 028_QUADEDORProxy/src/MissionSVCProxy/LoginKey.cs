/*
 * Carries the caller's identity as a WCF data contract that is sent along with service calls.
 * DataContractSerializer writes it under the contract name LoginKey in the given XML namespace,
 * while formatter-based serialization through [Serializable] works on the private fields directly,
 * so both the DataMember settings on the properties and the OptionalField marks on the fields
 * decide what a peer may omit.
 */
namespace QUADEDOR.Proxy.MissionSVCProxy {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds XML elements that the serializer received but this class does not declare, so they
        /// are written back out when the same object is sent again; NonSerialized keeps them out of
        /// formatter-based serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// The OperatorId, CompanyId and LoginStamp fields carry no OptionalField mark, so
        /// formatter-based deserialization expects them in the stream, while the other string
        /// fields may be absent and then stay null.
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

        private string LoginStampField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// IsRequired makes deserialization fail when the element is missing. Members without Order
        /// are written first, in alphabetical order, so the elements appear as OperatorId, Version,
        /// UserType (2), CompanyId (3), LanguageCode (4), Transcode (5), LoginStamp (6).
        /// </summary>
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
    }
}
