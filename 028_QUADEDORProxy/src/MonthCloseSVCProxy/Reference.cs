/*
 * Client-side types for calling IMonthCloseSVC over WCF. GLDDateDC is a data contract holding
 * dates, year and month numbers, ids, a flag and a name; LoginKey is an identity contract; and
 * MonthCloseSVCClient sends each request through its channel. Every client method takes a
 * LoginKey, so the caller builds one first and can reuse it across calls. GetYearList and
 * GetGLdDate bring data back, with GLDDateDC rows arriving through a ref list, while the other
 * four operations return nothing.
 */
namespace QUADEDOR.Proxy.MonthCloseSVCProxy {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GLDDateDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class GLDDateDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Keeps unknown elements sent by a newer contract so they survive a round trip through
        /// this object; it is excluded from formatter-based serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Every field is OptionalField and every property a plain DataMember, so any element may
        /// be missing: absent dates deserialize as DateTime.MinValue, numbers as 0, the flag as
        /// false and the name as null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DbegindateField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DcolseField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DenddateField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtstampField;

        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NcolseoperidField;

        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NcompanyidField;

        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NmonthField;

        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NyearField;

        [global::System.Runtime.Serialization.OptionalField()]
        private bool VcolseflagField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string VcolseopernameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// With no Order set, members serialize alphabetically by name: Dbegindate, Dcolse,
        /// Denddate, Dtstamp, Ncolseoperid, Ncompanyid, Nmonth, Nyear, Vcolseflag, Vcolseopername.
        /// Renaming a property changes both its element name and its position.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dbegindate {
            get {
                return this.DbegindateField;
            }
            set {
                this.DbegindateField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcolse {
            get {
                return this.DcolseField;
            }
            set {
                this.DcolseField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Denddate {
            get {
                return this.DenddateField;
            }
            set {
                this.DenddateField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncolseoperid {
            get {
                return this.NcolseoperidField;
            }
            set {
                this.NcolseoperidField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmonth {
            get {
                return this.NmonthField;
            }
            set {
                this.NmonthField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nyear {
            get {
                return this.NyearField;
            }
            set {
                this.NyearField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vcolseflag {
            get {
                return this.VcolseflagField;
            }
            set {
                this.VcolseflagField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcolseopername {
            get {
                return this.VcolseopernameField;
            }
            set {
                this.VcolseopernameField = value;
            }
        }
    }
    
    /// <summary>
    /// Uses the same contract name and XML namespace as the LoginKey in MissionSVCProxy, so both
    /// serialize identically, but C# treats them as unrelated types and values must be copied field
    /// by field between them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        /// Required and without Order, so it is written ahead of the ordered members; a value of 0
        /// is still sent because default values are emitted.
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
        
        /// <summary>
        /// Required, so a message lacking LoginStamp fails to deserialize; a null value is still
        /// written as a nil element, because EmitDefaultValue is left on.
        /// </summary>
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


namespace QUADEDOR.Proxy.MonthCloseSVCProxy {
    /// <summary>
    /// A thin WCF proxy: each method forwards its arguments unchanged to base.Channel and returns
    /// the service's reply, so timeouts, faults and communication errors surface as exceptions from
    /// these calls. Once the channel has faulted, this instance cannot be reused and a new client
    /// must be created; close or abort it when done.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class MonthCloseSVCClient : System.ServiceModel.ClientBase<IMonthCloseSVC>, IMonthCloseSVC {
        
        /// <summary>
        /// The constructors choose the endpoint: with no arguments the configured endpoint for the
        /// contract is used, a name picks a named configuration entry, a remote address overrides
        /// that entry's address, and a Binding plus address builds the channel without reading
        /// configuration.
        /// </summary>
        public MonthCloseSVCClient() {
        }
        
        public MonthCloseSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MonthCloseSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MonthCloseSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MonthCloseSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// glddate works in both directions: its contents are sent in the request, and the variable
        /// is replaced by the list deserialized from the reply, so other references to the original
        /// list do not see the result.
        /// </summary>
        public void GetGLdDate(decimal nyear, ref System.ComponentModel.BindingList<GLDDateDC> glddate, LoginKey loginkey) {
            base.Channel.GetGLdDate(nyear, ref glddate, loginkey);
        }
        
        /// <summary>
        /// This call and the three after it return nothing; success is signalled only by returning
        /// without an exception.
        /// </summary>
        public void Monthclose(LoginKey loginkey) {
            base.Channel.Monthclose(loginkey);
        }
        
        public void CanceMonthclose(LoginKey loginkey) {
            base.Channel.CanceMonthclose(loginkey);
        }
        
        public void NewAccBook(LoginKey loginkey) {
            base.Channel.NewAccBook(loginkey);
        }
        
        public void TranNextAccBook(LoginKey loginkey) {
            base.Channel.TranNextAccBook(loginkey);
        }
        
        /// <summary>
        /// Returns year values as strings, while GetGLdDate takes its year as a decimal, so a value
        /// from this list has to be parsed before it can be passed there.
        /// </summary>
        public System.ComponentModel.BindingList<string> GetYearList(LoginKey loginKey) {
            return base.Channel.GetYearList(loginKey);
        }
    }
}
