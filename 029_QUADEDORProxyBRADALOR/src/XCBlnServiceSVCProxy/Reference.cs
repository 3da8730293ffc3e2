/*
 * Defines the data contracts and a synchronous client for a vendor-balance service. The caller
 * builds a LoginKey, reads balances with GetVendorBalanceList, and sends one balance plus a list
 * through SaveBalanceForXC; both calls pass through ClientBase's channel. BaseClass carries the
 * extension data for BusinessEntityBase and VendorBalance. Its KnownType entries let a
 * VendorBalance be deserialized wherever a BaseClass or BusinessEntityBase is declared. LoginKey
 * matches the same-named contract in the message proxy namespace, but the two are distinct CLR
 * types, so one has to be copied field by field to be used as the other.
 */
namespace QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy {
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
        /// Holds unknown XML elements from the reply. NonSerialized keeps it out of [Serializable]
        /// binary serialization, so the unknown elements survive only data-contract round trips.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// This field has no OptionalField mark, unlike most of its neighbours. It pairs with the
        /// IsRequired member OperatorId, and the same pattern holds for CompanyIdField and
        /// LoginStampField.
        /// </summary>
        private decimal OperatorIdField;
        
        /// <summary>
        /// OptionalField lets binary deserialization accept a stream that lacks this field; the
        /// field is then left at its default.
        /// </summary>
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
        /// DataContractSerializer puts elements it does not recognise here and writes them out
        /// again on serialization. A LoginKey received from a service with more members therefore
        /// keeps those members when it is sent back. The value is null when nothing extra arrived.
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
        /// IsRequired makes deserialization throw if the OperatorId element is absent. OperatorId
        /// and Version have no Order, so they are written first, alphabetically. The rest follow by
        /// ascending Order: UserType 2, CompanyId 3, LanguageCode 4, Transcode 5, LoginStamp 6,
        /// CustGroupId 7, FinLoginYear 8.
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
        
        /// <summary>
        /// Optional member: if its element is missing, Version stays null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        /// <summary>
        /// Order=2 puts UserType third on the wire, after the two unordered members. The receiver's
        /// reader expects this sequence, so changing an Order value changes the XML layout.
        /// </summary>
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
        /// Required decimal. A missing element is a deserialization error rather than a silent 0.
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
        
        /// <summary>
        /// Required, and placed sixth by Order=6, between Transcode and CustGroupId.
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
        
        /// <summary>
        /// Optional decimal. If the element is absent it stays 0, which the receiver cannot tell
        /// apart from an explicit 0.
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
        /// Highest Order in the contract. A new member placed after it needs Order 9 or more to
        /// keep the existing sequence intact.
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
    /// Class corresponding to Data Contract 'BaseClass'.
    /// Custom properties (properties, methods, etc. placed inside partial classes
    /// will be retained on svcutil regeneration of bindings.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorBalance))]
    public partial class BaseClass : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Backs ExtensionData for the whole hierarchy, because the derived contracts declare no
        /// extension field of their own.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Inherited by BusinessEntityBase and VendorBalance. Unknown elements in a VendorBalance
        /// reply are kept here and written back when the object is sent again.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    /// <summary>
    /// Class corresponding to Data Contract 'BusinessEntityBase'.
    /// Custom properties (properties, methods, etc. placed inside partial classes
    /// will be retained on svcutil regeneration of bindings.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorBalance))]
    public partial class BusinessEntityBase : QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy.BaseClass {
    }
    
    /// <summary>
    /// Class corresponding to Data Contract 'VendorBalance'.
    /// Custom properties (properties, methods, etc. placed inside partial classes
    /// will be retained on svcutil regeneration of bindings.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VendorBalance", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class VendorBalance : QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy.BusinessEntityBase {
        
        /// <summary>
        /// Every VendorBalance field is optional in both serializers. A missing DateTime element
        /// leaves DateTime.MinValue, a missing decimal leaves 0 and a missing bool leaves false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBlnField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        /// <summary>
        /// The ID arrives like any other optional member, so a record without it reads as ID 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnAmtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnClassField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnVinCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCarSeriesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmObjectAmtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrnTimesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NScaleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcBaseField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnClassField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnClassNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnNOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarSeriesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyClassField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyClassDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        /// <summary>
        /// The only bool in the contract. An absent element and a sent false both read as false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VManUalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMfrClassField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMfrClassDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcBaseField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcBaseNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrShortField;
        
        /// <summary>
        /// Its name starts with an uppercase V and then lowercase letters, which decides its place
        /// in the ordinal sort used for the wire order.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VprodareaField;
        
        /// <summary>
        /// None of VendorBalance's members set Order, so they are written in ordinal name order.
        /// The declarations already follow that order, starting with DBln, DOprt and DTstamp.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBln {
            get {
                return this.DBlnField;
            }
            set {
                this.DBlnField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// ID sorts after the D members and before the N members, so it is the fourth element on
        /// the wire.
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
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnAmt {
            get {
                return this.NBlnAmtField;
            }
            set {
                this.NBlnAmtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnClass {
            get {
                return this.NBlnClassField;
            }
            set {
                this.NBlnClassField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnVinCount {
            get {
                return this.NBlnVinCountField;
            }
            set {
                this.NBlnVinCountField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrand {
            get {
                return this.NBrandField;
            }
            set {
                this.NBrandField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCarSeries {
            get {
                return this.NCarSeriesField;
            }
            set {
                this.NCarSeriesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmObjectAmt {
            get {
                return this.NClmObjectAmtField;
            }
            set {
                this.NClmObjectAmtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCur {
            get {
                return this.NCurField;
            }
            set {
                this.NCurField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrnTimes {
            get {
                return this.NPrnTimesField;
            }
            set {
                this.NPrnTimesField = value;
            }
        }
        
        /// <summary>
        /// NSVCHQ comes before NScale because ordinal comparison puts the uppercase V ahead of the
        /// lowercase c.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NScale {
            get {
                return this.NScaleField;
            }
            set {
                this.NScaleField = value;
            }
        }
        
        /// <summary>
        /// NSvcArea sorts after NScale because the lowercase v in "Svc" comes after the lowercase c
        /// in "Scale".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcBase {
            get {
                return this.NSvcBaseField;
            }
            set {
                this.NSvcBaseField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnClass {
            get {
                return this.VBlnClassField;
            }
            set {
                this.VBlnClassField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnClassName {
            get {
                return this.VBlnClassNameField;
            }
            set {
                this.VBlnClassNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnNO {
            get {
                return this.VBlnNOField;
            }
            set {
                this.VBlnNOField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCarSeries {
            get {
                return this.VCarSeriesField;
            }
            set {
                this.VCarSeriesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCur {
            get {
                return this.VCurField;
            }
            set {
                this.VCurField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurDesc {
            get {
                return this.VCurDescField;
            }
            set {
                this.VCurDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyClass {
            get {
                return this.VDutyClassField;
            }
            set {
                this.VDutyClassField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyClassDesc {
            get {
                return this.VDutyClassDescField;
            }
            set {
                this.VDutyClassDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        /// <summary>
        /// VManUal comes before VMfrClass because the second letters a and f decide the order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VManUal {
            get {
                return this.VManUalField;
            }
            set {
                this.VManUalField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMfrClass {
            get {
                return this.VMfrClassField;
            }
            set {
                this.VMfrClassField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMfrClassDesc {
            get {
                return this.VMfrClassDescField;
            }
            set {
                this.VMfrClassDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <summary>
        /// VStatus and VStatusDesc are adjacent on the wire because a string that is a prefix of
        /// another sorts directly before it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusDesc {
            get {
                return this.VStatusDescField;
            }
            set {
                this.VStatusDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcBase {
            get {
                return this.VSvcBaseField;
            }
            set {
                this.VSvcBaseField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcBaseName {
            get {
                return this.VSvcBaseNameField;
            }
            set {
                this.VSvcBaseNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr {
            get {
                return this.VVdrField;
            }
            set {
                this.VVdrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName {
            get {
                return this.VVdrNameField;
            }
            set {
                this.VVdrNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrShort {
            get {
                return this.VVdrShortField;
            }
            set {
                this.VVdrShortField = value;
            }
        }
        
        /// <summary>
        /// Last on the wire. Its lowercase second letter sorts after every uppercase one, including
        /// the V in VVdrShort.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vprodarea {
            get {
                return this.VprodareaField;
            }
            set {
                this.VprodareaField = value;
            }
        }
    }
    
    /// <summary>
    /// Class corresponding to Service Contract 'XCBlnServiceClient'.
    /// Custom properties (properties, methods, etc. placed inside partial classes
    /// will be retained on svcutil regeneration of bindings.
    /// Proxy is created with Sync interface and it matches with Service Contract 'XCBlnServiceClient'.
    /// Processing mode=Sync, ProgrammingModel=Sync.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class XCBlnServiceClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy.IXCBlnService>, QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy.IXCBlnService {
        
        /// <summary>
        /// Uses the configured endpoint for IXCBlnService. The calls below share this instance's
        /// channel, and if a call faults that channel, later calls on the same instance fail, so a
        /// new client is needed.
        /// </summary>
        public XCBlnServiceClient() {
        }
        
        public XCBlnServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public XCBlnServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public XCBlnServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Sets the binding and address in code, so nothing is read from the configuration file.
        /// </summary>
        public XCBlnServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Sends a synchronous request with nVdr and loginkey. It returns the list deserialized
        /// from the reply, which is a new BindingList on every call.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy.VendorBalance> GetVendorBalanceList(decimal nVdr, QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVendorBalanceList(nVdr, loginkey);
        }
        
        /// <summary>
        /// balance makes a round trip: afterwards it refers to the reply's VendorBalance, not the
        /// caller's object. balanceList is only sent, so any changes the service makes to it do not
        /// reach the caller's list.
        /// </summary>
        public bool SaveBalanceForXC(ref QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy.VendorBalance balance, System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy.VendorBalance> balanceList, QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveBalanceForXC(ref balance, balanceList, loginkey);
        }
    }
}
