/*
 * Declares the data contracts used by the CallOutApplicationSVC proxy: a LoginKey with operator,
 * company and login-stamp values, and a CallOutTaskApplication record under the BaseClass and
 * BusinessEntityBase hierarchy. Each type keeps its values in private backing fields behind plain
 * get/set properties. The DataContractSerializer reads the DataMember attributes to decide which
 * properties go on the wire, in what order, and whether they must be present. Through
 * IExtensibleDataObject, elements the contract does not know are kept in ExtensionData and written
 * back when the object is sent again.
 */
namespace QUADEDOR.Proxy.CallOutApplicationSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds elements from an incoming message that match no LoginKey member, so a key received
        /// from a newer contract can be sent back without losing them. NonSerialized keeps this
        /// holder out of binary serialization, where it would have no meaning.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OperatorIdField, CompanyIdField and LoginStampField carry no OptionalField attribute.
        /// Binary deserialization of a LoginKey stream that lacks any of these three therefore
        /// fails, unlike the optional fields around them.
        /// </summary>
        private decimal OperatorIdField;
        
        /// <summary>
        /// OptionalField lets binary deserialization accept streams that lack this field; the field
        /// then stays null.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        /// <summary>
        /// LoginStamp is a required string, so its element must be present in each message. A null
        /// value is not refused on send; it is written as a nil element.
        /// </summary>
        private string LoginStampField;
        
        /// <summary>
        /// CustGroupIdField is a decimal, so when the element is absent it stays 0 and cannot be
        /// told apart from an explicit 0.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
        /// <summary>
        /// The serializer fills this during deserialization and reads it back during serialization.
        /// Setting it to null drops the preserved unknown elements before the next send.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// IsRequired makes deserialization throw a SerializationException when OperatorId is
        /// missing. With no Order, it sorts together with Version ahead of all ordered members,
        /// since unordered members come first in alphabetical order. The wire sequence is therefore
        /// OperatorId, Version, then UserType (2) through FinLoginYear (8).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        /// <summary>
        /// Version has neither Order nor IsRequired, so it may be absent. When present, it is
        /// emitted second, right after OperatorId by alphabetical sort.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        /// <summary>
        /// The Order values here run from 2 to 8, and no member uses 0 or 1; only their relative
        /// order matters. A member added between two of them needs an Order that falls between
        /// theirs, and that order must match the service's schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        /// <summary>
        /// CompanyId is the second required member. A message without it is rejected on
        /// deserialization, even though an explicit decimal 0 is accepted.
        /// </summary>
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
        
        /// <summary>
        /// Member order is checked when reading. A LoginStamp element that arrives ahead of
        /// earlier-ordered members is not matched to this property and lands in ExtensionData,
        /// after which the required check for LoginStamp fails.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        /// <summary>
        /// CustGroupId is optional yet a non-nullable decimal. Because EmitDefaultValue is left at
        /// its default, it is always written on send, as 0 if never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        /// <summary>
        /// FinLoginYear is the last member (Order 8). A null value is sent as a nil element rather
        /// than omitted.
        /// </summary>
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
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CallOutApplicationSVCProxy.CallOutTaskForecastC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CallOutApplicationSVCProxy.CallOutTaskForecastD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CallOutApplicationSVCProxy.CallOutTaskApplication))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CallOutApplicationSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CallOutApplicationSVCProxy.CallOutFeasibility))]
    [System.SerializableAttribute()]
    public partial class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// BaseClass is the root of the entity hierarchy. Its KnownType list lets a member declared
        /// as BaseClass deserialize to any listed type, chosen by the xsi:type the message carries.
        /// It declares no data members, so the only state it adds to each derived class is this
        /// extension data holder.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Derived types inherit this property instead of implementing IExtensibleDataObject
        /// themselves. Unknown elements on any entity in the hierarchy therefore land in this one
        /// field.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CallOutApplicationSVCProxy.CallOutTaskApplication))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CallOutApplicationSVCProxy.CallOutFeasibility))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CallOutApplicationSVCProxy.CallOutTaskForecastC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CallOutApplicationSVCProxy.CallOutTaskForecastD))]
    [System.SerializableAttribute()]
    public partial class BusinessEntityBase : QUADEDOR.Proxy.CallOutApplicationSVCProxy.BaseClass {
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class CallOutTaskApplication : QUADEDOR.Proxy.CallOutApplicationSVCProxy.BusinessEntityBase {
        
        /// <summary>
        /// Every CallOutTaskApplication member is optional and has no Order, so they are written in
        /// ordinal alphabetical order: the D dates, then Id, the N numbers and the V strings.
        /// Base-class members would come first, but BaseClass and BusinessEntityBase declare none.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAudtField;
        
        /// <summary>
        /// DateTime members hold DateTime.MinValue when the element is absent, so a reader cannot
        /// tell an unset date from the minimum value.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEvaluateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        /// <summary>
        /// Decimal members default to 0 when missing, so an Id of 0 may mean no Id was sent.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAudtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDepIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEvaluateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReportField;
        
        /// <summary>
        /// String members stay null when absent. Because EmitDefaultValue is not turned off, a null
        /// string is still written, as a nil element.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAudtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDepNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEvaluateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        /// <summary>
        /// Ordinal sorting puts VFinishState before VFinishStateDsc, because a name that is a
        /// prefix of another sorts first. Renaming either one changes its position on the wire.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIntentionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        /// <summary>
        /// VReadyStep precedes VReason because, after the shared VRea prefix, 'd' sorts before 's'.
        /// The declaration order here matches the wire order but does not set it.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReferNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReportNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSampleField;
        
        /// <summary>
        /// Each property only passes values to and from its backing field, with no checks. Any
        /// DateTime value and kind reaches the serializer unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAudt {
            get {
                return this.DAudtField;
            }
            set {
                this.DAudtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEvaluate {
            get {
                return this.DEvaluateField;
            }
            set {
                this.DEvaluateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRefer {
            get {
                return this.DReferField;
            }
            set {
                this.DReferField = value;
            }
        }
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAudt {
            get {
                return this.NAudtField;
            }
            set {
                this.NAudtField = value;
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
        public decimal NDepID {
            get {
                return this.NDepIDField;
            }
            set {
                this.NDepIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEvaluate {
            get {
                return this.NEvaluateField;
            }
            set {
                this.NEvaluateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefer {
            get {
                return this.NReferField;
            }
            set {
                this.NReferField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReport {
            get {
                return this.NReportField;
            }
            set {
                this.NReportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAudtName {
            get {
                return this.VAudtNameField;
            }
            set {
                this.VAudtNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContent {
            get {
                return this.VContentField;
            }
            set {
                this.VContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDepName {
            get {
                return this.VDepNameField;
            }
            set {
                this.VDepNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEvaluateName {
            get {
                return this.VEvaluateNameField;
            }
            set {
                this.VEvaluateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDsc {
            get {
                return this.VFinishStateDscField;
            }
            set {
                this.VFinishStateDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIntention {
            get {
                return this.VIntentionField;
            }
            set {
                this.VIntentionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReason {
            get {
                return this.VReasonField;
            }
            set {
                this.VReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReferName {
            get {
                return this.VReferNameField;
            }
            set {
                this.VReferNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReportNo {
            get {
                return this.VReportNoField;
            }
            set {
                this.VReportNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VResult {
            get {
                return this.VResultField;
            }
            set {
                this.VResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSample {
            get {
                return this.VSampleField;
            }
            set {
                this.VSampleField = value;
            }
        }
    }
}
