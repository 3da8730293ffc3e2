/*
 * Defines the data contracts of a message service: a LoginKey and a message record, XCMessageBE.
 * LoginKey has the same XML name, namespace, members and order as the LoginKey in the
 * vendor-balance proxy namespace, yet it is a separate CLR type. XCMessageBE holds one message
 * with its type, receiver type, send result and status, all of them optional.
 */
namespace QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Class corresponding to Data Contract 'LoginKey'.
    /// Custom properties (properties, methods, etc. placed inside partial classes
    /// will be retained on svcutil regeneration of bindings.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class LoginKey : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from binary serialization by NonSerialized, so unknown elements are kept only
        /// across data-contract round trips.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The three fields without OptionalField belong to the three IsRequired members,
        /// OperatorId, CompanyId and LoginStamp. The rest may be missing from a binary stream and
        /// are left at their defaults.
        /// </summary>
        private decimal OperatorIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
        /// <summary>
        /// Collects elements the serializer does not recognise and writes them back out, so they
        /// survive a LoginKey that is received and then sent again.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Deserialization fails without this element. With no Order, OperatorId is written first,
        /// before Version, and UserType through FinLoginYear follow by Order 2 to 8.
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
        
        /// <summary>
        /// Required, and third in Order. A missing element raises an error instead of leaving 0.
        /// </summary>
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
        
        /// <summary>
        /// Optional decimal, so a missing element leaves 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }

        /// <summary>
        /// Last by Order; new members belong after it with higher Order values.
        /// </summary>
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
    /// Class corresponding to Data Contract 'XCMessageBE'.
    /// Custom properties (properties, methods, etc. placed inside partial classes
    /// will be retained on svcutil regeneration of bindings.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="XCMessageBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class XCMessageBE : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// XCMessageBE has no base contract, so it keeps its own store for unknown elements.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Every XCMessageBE field is optional. A missing DSEND or DTSTAMP reads as
        /// DateTime.MinValue, missing decimals read as 0 and missing strings read as null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSENDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMESSAGEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMESSAGETYPEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMESSAGETYPENAMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRECIVETYPEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRECIVETYPENAMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSENDRESULTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTATUSField;
        
        /// <summary>
        /// Receives elements from a reply that this contract does not declare and emits them again
        /// when the message is serialized.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// No member sets Order, so the wire order is ordinal by name: DSEND, DTSTAMP, ID, NOPRT,
        /// VMESSAGE, VMESSAGETYPE, VMESSAGETYPENAME, VRECIVETYPE, VRECIVETYPENAME, VSENDRESULT,
        /// VSTATUS.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSEND {
            get {
                return this.DSENDField;
            }
            set {
                this.DSENDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <summary>
        /// A message whose ID element is absent reads as ID 0, the same as one sent with 0.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMESSAGE {
            get {
                return this.VMESSAGEField;
            }
            set {
                this.VMESSAGEField = value;
            }
        }
        
        /// <summary>
        /// VMESSAGETYPE sorts right after VMESSAGE because VMESSAGE is its prefix, and
        /// VMESSAGETYPENAME follows it for the same reason.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMESSAGETYPE {
            get {
                return this.VMESSAGETYPEField;
            }
            set {
                this.VMESSAGETYPEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMESSAGETYPENAME {
            get {
                return this.VMESSAGETYPENAMEField;
            }
            set {
                this.VMESSAGETYPENAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRECIVETYPE {
            get {
                return this.VRECIVETYPEField;
            }
            set {
                this.VRECIVETYPEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRECIVETYPENAME {
            get {
                return this.VRECIVETYPENAMEField;
            }
            set {
                this.VRECIVETYPENAMEField = value;
            }
        }
        
        /// <summary>
        /// VSENDRESULT comes before VSTATUS because E sorts ahead of T in the third character.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSENDRESULT {
            get {
                return this.VSENDRESULTField;
            }
            set {
                this.VSENDRESULTField = value;
            }
        }
        
        /// <summary>
        /// Last element on the wire. A reader that meets it before the others will not match the
        /// members declared here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTATUS {
            get {
                return this.VSTATUSField;
            }
            set {
                this.VSTATUSField = value;
            }
        }
    }
}
