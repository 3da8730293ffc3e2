/*
 * Three record types: a parameter record, a person record, and a link record that joins a person
 * ID to dealer and branch IDs. Each is a property bag over private backing fields with no logic,
 * and each implements IExtensibleDataObject so that elements it does not declare survive a read
 * and the next write. The data contract serializer names elements after the properties and sorts
 * them by Order, with unordered members first and then by name. Binary formatting through
 * [Serializable] instead works on the fields by field name and honours OptionalField and
 * NonSerialized, so property names and field names each bind a different format.
 */
namespace QUADEDOR.Proxy.SystemSvcProxy {

    /// <summary>
    /// ParameterDC is a configurable system parameter record in the service's "2007/08" contract
    /// namespace. The other two records here use "2007/07". The namespace and the Name value must
    /// match the service exactly, or the serializer will not recognise the element. Because Name is
    /// given explicitly, renaming the class does not change the wire name.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ParameterDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    public class ParameterDC : object, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// This field is marked NonSerialized so that the binary formatter used through
        /// [Serializable] skips it. The DataContractSerializer fills it through the ExtensionData
        /// property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Every member is OptionalField so that binary-formatted data from an older shape, which
        /// lacks a field, still deserializes. The missing field keeps its default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        /// <summary>
        /// Binary formatting stores this value under the field name "IDField", not the element name
        /// "ID". Renaming the field and renaming the property therefore break different formats:
        /// the first affects binary data, the second the wire element.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxValueField;

        /// <summary>
        /// Both bounds default to 0, so a record that omits them reads as the range 0 to 0. This
        /// class cannot tell that from bounds that really were sent as zero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinValueField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParaLengthField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrecisionField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeIDField;

        /// <summary>
        /// A bool, so binary data from a shape without this field deserializes as false, the same
        /// value a record sent with false carries.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAlterableField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCategoryTextField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDefaultValueField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDictCodeField;
        
        /// <summary>
        /// VDictID holds a string while ID is a decimal. Nothing in this class converts between
        /// them or checks that VDictID and VDictCode agree.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDictIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEditTypeField;

        /// <summary>
        /// Stored as a string rather than a bool. Unlike VAlterable, VLeafFlag and VVisible, it
        /// reads as null rather than false when absent, and any text the service sends is kept as
        /// it is.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsDictField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VLeafFlagField;

        /// <summary>
        /// Binary data keys this value as "VModuelField". Renaming only the field, even with the
        /// property untouched, means stored binary data no longer fills it and it stays null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModuelField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNodeCodeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNodeDescField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNodeNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaCodeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaLevelField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaTypeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaTypeDescField;

        /// <summary>
        /// The value is held as text. NMinValue, NMaxValue, NParaLength and NPrecision are decimals
        /// beside it, and this class never parses VParaValue or checks it against them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaValueField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaValueDescField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParentCodeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;

        /// <summary>
        /// Last in element order, because "VVisible" sorts after every other name here. A new
        /// member with a later name, such as "VWidth", would be written after it, because 'W'
        /// follows 'V'.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VVisibleField;

        /// <summary>
        /// This holds any elements the service sends that this class does not declare, so they are
        /// written back unchanged on the next call. If it is cleared before a record is sent back,
        /// those values are dropped.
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
        /// No member of ParameterDC sets Order or IsRequired. The serializer therefore writes the
        /// elements in ordinal name order, where uppercase sorts before lowercase, so "DTstamp"
        /// comes before "ID". A missing element leaves its default: 0 for decimal,
        /// DateTime.MinValue for dates, false for bool and null for strings.
        /// </summary>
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
        /// This is a decimal, so a record whose ID element is absent reads as 0, not null. Code
        /// cannot tell "absent" from "0" through this property.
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

        /// <summary>
        /// In ordinal order "NCompanyID" sorts before "NMaxValue" because 'C' is less than 'M',
        /// which makes it the third element after DTstamp and ID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }

        /// <summary>
        /// NMinValue and NMaxValue arrive as independent elements. Nothing in this class checks
        /// that the minimum is at most the maximum.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMaxValue {
            get {
                return this.NMaxValueField;
            }
            set {
                this.NMaxValueField = value;
            }
        }

        /// <summary>
        /// Written right after NMaxValue, since "NMa" sorts before "NMi". The pair therefore
        /// travels with the maximum first, as the fourth and fifth elements.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMinValue {
            get {
                return this.NMinValueField;
            }
            set {
                this.NMinValueField = value;
            }
        }

        /// <summary>
        /// NParaLength and NPrecision are decimals, so fractional values pass through unchanged.
        /// Nothing here rounds them or checks that either is non-negative.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NParaLength {
            get {
                return this.NParaLengthField;
            }
            set {
                this.NParaLengthField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrecision {
            get {
                return this.NPrecisionField;
            }
            set {
                this.NPrecisionField = value;
            }
        }

        /// <summary>
        /// The last of the N-named decimals in element order. Every V member follows it, because
        /// 'N' is less than 'V' in ordinal comparison.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleOfficeID {
            get {
                return this.NSaleOfficeIDField;
            }
            set {
                this.NSaleOfficeIDField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAlterable {
            get {
                return this.VAlterableField;
            }
            set {
                this.VAlterableField = value;
            }
        }

        /// <summary>
        /// Second of the V members. "VC" sorts after "VA" and before "VD", so VCategoryText falls
        /// between VAlterable and VDefaultValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCategoryText {
            get {
                return this.VCategoryTextField;
            }
            set {
                this.VCategoryTextField = value;
            }
        }

        /// <summary>
        /// Held as text next to VParaValue. This class never copies the default into VParaValue
        /// when VParaValue is null, so a caller sees each one exactly as it was sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDefaultValue {
            get {
                return this.VDefaultValueField;
            }
            set {
                this.VDefaultValueField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDictCode {
            get {
                return this.VDictCodeField;
            }
            set {
                this.VDictCodeField = value;
            }
        }

        /// <summary>
        /// Follows VDictCode because "VDictC" sorts before "VDictI". Adding a member whose name
        /// falls between them, such as "VDictDesc", would move VDictID and every later element one
        /// position down.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDictID {
            get {
                return this.VDictIDField;
            }
            set {
                this.VDictIDField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEditType {
            get {
                return this.VEditTypeField;
            }
            set {
                this.VEditTypeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsDict {
            get {
                return this.VIsDictField;
            }
            set {
                this.VIsDictField = value;
            }
        }

        /// <summary>
        /// Unlike the string VIsDict written just before it, this member has no null state. A
        /// missing element and an explicit false look the same.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VLeafFlag {
            get {
                return this.VLeafFlagField;
            }
            set {
                this.VLeafFlagField = value;
            }
        }

        /// <summary>
        /// The property name is the wire element name. Renaming it, even to correct the spelling,
        /// changes both the element name and its position in the order, so the service's "VModuel"
        /// element would land in ExtensionData instead.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VModuel {
            get {
                return this.VModuelField;
            }
            set {
                this.VModuelField = value;
            }
        }

        /// <summary>
        /// VNodeCode, VNodeDesc and VNodeName sort as C, D, N and sit between VModuel and
        /// VParaCode. The wire order comes from the names, not from the order of the field or
        /// property declarations, so reordering these declarations changes nothing on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VNodeCode {
            get {
                return this.VNodeCodeField;
            }
            set {
                this.VNodeCodeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VNodeDesc {
            get {
                return this.VNodeDescField;
            }
            set {
                this.VNodeDescField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VNodeName {
            get {
                return this.VNodeNameField;
            }
            set {
                this.VNodeNameField = value;
            }
        }

        /// <summary>
        /// The six VPara members sort as Code, Level, Type, TypeDesc, Value, ValueDesc. All of them
        /// precede VParentCode, because "VPara" is less than "VPare" at the fifth character.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaCode {
            get {
                return this.VParaCodeField;
            }
            set {
                this.VParaCodeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaLevel {
            get {
                return this.VParaLevelField;
            }
            set {
                this.VParaLevelField = value;
            }
        }

        /// <summary>
        /// VParaType comes directly before VParaTypeDesc because a name that is a prefix of another
        /// sorts first. The same rule puts VParaValue before VParaValueDesc.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaType {
            get {
                return this.VParaTypeField;
            }
            set {
                this.VParaTypeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaTypeDesc {
            get {
                return this.VParaTypeDescField;
            }
            set {
                this.VParaTypeDescField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaValue {
            get {
                return this.VParaValueField;
            }
            set {
                this.VParaValueField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaValueDesc {
            get {
                return this.VParaValueDescField;
            }
            set {
                this.VParaValueDescField = value;
            }
        }

        /// <summary>
        /// Written after all the VPara members and before VSaleArea. On a record that lacks it the
        /// value is null, not an empty string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VParentCode {
            get {
                return this.VParentCodeField;
            }
            set {
                this.VParentCodeField = value;
            }
        }

        /// <summary>
        /// VSaleArea is a string while NSaleOfficeID is a decimal. The two arrive far apart in the
        /// sequence because N names come before V names, and nothing here relates them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VVisible {
            get {
                return this.VVisibleField;
            }
            set {
                this.VVisibleField = value;
            }
        }
    }
}
namespace QUADEDOR.Proxy.SystemSvcProxy {
    
    
    /// <summary>
    /// PersonDC is a staff or user account record with organisation, contact and login data. Its
    /// element order is part of the contract, so the service's schema must be kept in step with any
    /// change.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [global::System.SerializableAttribute()]
    public class PersonDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Binary formatting skips this field. A PersonDC copied through the binary formatter keeps
        /// its declared members but loses every extra element stored here, so a later call sends
        /// the record without them.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Members without an Order are serialized first, in ordinal name order: ID, NCountry,
        /// VCompanyCode, VCompanyText, VCountryCode1, VCountryName, VPersonCode, VPersonName.
        /// Members with an Order follow, sorted by Order value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        /// <summary>
        /// A decimal, separate from the string members VCountryCode1, VCountryName, VCountrycode
        /// and VCountryDesc. Nothing here keeps any of them consistent with the others.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryCode1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        
        /// <summary>
        /// The first field whose property has an Order. The eight fields above it form the
        /// unordered group and are written before it, whatever order they are declared in.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VLocalCompanyFlagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VLogingFlagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPWDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexDescField;
        
        /// <summary>
        /// Unset dates travel as DateTime.MinValue. That includes a person who has no stop, leave
        /// or freeze date.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStarWorkDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBirthdayField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIDcardField;
        
        /// <summary>
        /// VUseCertificate is a bool at Order 20, while VCertificateReq is a string at Order 52.
        /// The class does not tie VCertificateNO to either, so a record may carry a number while
        /// VUseCertificate is false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VUseCertificateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertificateNOField;
        
        /// <summary>
        /// VOrgType, VOrgCode and VBranchCode at Orders 22 to 24 are independent strings.
        /// VBranchCode here is a different element from VBRANCH in DealerAndBranchDC.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        /// <summary>
        /// NCompanyID is the only company identifier held as a decimal. VCompanyCode and
        /// VCompanyText are strings in the unordered group at the front, while this member sits at
        /// Order 26.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        /// <summary>
        /// VStopFlag and DStopDate are independent. A record can arrive with the flag true and
        /// DStopDate still at DateTime.MinValue, and this class neither sets nor checks one from
        /// the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopFlagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        /// <summary>
        /// Despite the V at the start of its name, which it shares with the string members, this is
        /// a DateTime. An absent element therefore reads as DateTime.MinValue, not null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime VFREEZEREDATEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhoneField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxnoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostnoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmailField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUrlField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountrycodeField;
        
        /// <summary>
        /// NProvince and NCity are decimals at Orders 43 and 44, well away from the strings
        /// VProvinceCode, VProvinceName, VCityCode and VCityName at Orders 31 to 34. Nothing keeps
        /// the decimal and string forms consistent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        /// <summary>
        /// DHireDate at Order 45 is separate from DStarWorkDate at Order 17. Both are DateTime
        /// values and both read DateTime.MinValue when absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DHireDateField;
        
        /// <summary>
        /// A decimal rather than an integer type, so the class accepts fractional or negative
        /// counts exactly as they are sent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLoginFailureCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFreezeRemarkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMFLAGField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMFLAGNAMEField;
        
        /// <summary>
        /// VUserState is a string at Order 50, apart from the bool flags VLogingFlag, VStopFlag and
        /// VLocalCompanyFlag. The class does not derive it from them, nor them from it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserStateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLeaveDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertificateReqField;
        
        /// <summary>
        /// From VNationality to VEmpGroup, each code member is followed at the next Order by its
        /// Name member, for example VDuty at 55 and VDutyName at 56. Both are plain strings as
        /// sent, and this class does not look one up from the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNationalityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNationalityNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechPostField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechPostNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWorkerNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDegreeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDegreeNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmpGroupField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmpGroupNameField;
        
        /// <summary>
        /// VDealer and VDealerName, at Orders 64 and 65, are the last two elements.
        /// DealerAndBranchDC holds the same kind of pair under the uppercase names VDEALER and
        /// VDEALERNAME, which are different elements because matching is case-sensitive.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        /// <summary>
        /// Elements this class does not declare are kept here for round-tripping. That includes
        /// elements that arrive out of the expected order, which the serializer cannot match to a
        /// member.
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
        /// A decimal that reads 0 when absent, so a PersonDC built in code and sent without setting
        /// ID carries an ID of 0.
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
        public decimal NCountry {
            get {
                return this.NCountryField;
            }
            set {
                this.NCountryField = value;
            }
        }
        
        /// <summary>
        /// Unordered, so it is written in the leading group by name. Giving it an Order would move
        /// it out of that group to the place its Order value gives it among the ordered members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyCode {
            get {
                return this.VCompanyCodeField;
            }
            set {
                this.VCompanyCodeField = value;
            }
        }
        
        /// <summary>
        /// Comes after VCompanyCode because "VCompanyC" sorts before "VCompanyT". Together with
        /// NCompanyID at Order 26, the record carries company data in three places that nothing
        /// here keeps aligned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyText {
            get {
                return this.VCompanyTextField;
            }
            set {
                this.VCompanyTextField = value;
            }
        }
        
        /// <summary>
        /// The digit is part of the element name. "VCountryCode1" sorts before "VCountryName"
        /// because 'C' is less than 'N', which makes it the fifth element after ID, NCountry,
        /// VCompanyCode and VCompanyText.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryCode1 {
            get {
                return this.VCountryCode1Field;
            }
            set {
                this.VCountryCode1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryName {
            get {
                return this.VCountryNameField;
            }
            set {
                this.VCountryNameField = value;
            }
        }
        
        /// <summary>
        /// VPersonCode and VPersonName close the unordered group at zero-based positions 6 and 7,
        /// just before VLocalCompanyFlag at Order 8.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonCode {
            get {
                return this.VPersonCodeField;
            }
            set {
                this.VPersonCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName {
            get {
                return this.VPersonNameField;
            }
            set {
                this.VPersonNameField = value;
            }
        }
        
        /// <summary>
        /// The Order values in this class must follow the element sequence the service sends. An
        /// element read after its expected position is not bound to its property and stays at its
        /// default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool VLocalCompanyFlag {
            // The eight unordered members take positions 0 to 7, so each Order from 8 to 29 equals
            // its member's zero-based position. VLocalCompanyFlag at Order 8 is therefore the
            // ninth element.
            get {
                return this.VLocalCompanyFlagField;
            }
            set {
                this.VLocalCompanyFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NDeptID {
            // NDeptID, VDeptCode and VDeptName at Orders 9 to 11 carry one department as a decimal
            // and two strings. The class keeps no link between them.
            get {
                return this.NDeptIDField;
            }
            set {
                this.NDeptIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VDeptCode {
            get {
                return this.VDeptCodeField;
            }
            set {
                this.VDeptCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VDeptName {
            get {
                return this.VDeptNameField;
            }
            set {
                this.VDeptNameField = value;
            }
        }
        
        /// <summary>
        /// A bool at Order 12. Element names must match exactly, so the spelling "VLoging" has to
        /// stay for the service's element to bind.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool VLogingFlag {
            get {
                return this.VLogingFlagField;
            }
            set {
                this.VLogingFlagField = value;
            }
        }
        
        /// <summary>
        /// VUserName at Order 13 and VPersonCode in the unordered group are separate strings. The
        /// class requires neither to be set or to be unique.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VUserName {
            get {
                return this.VUserNameField;
            }
            set {
                this.VUserNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VPWD {
            get {
                return this.VPWDField;
            }
            set {
                this.VPWDField = value;
            }
        }
        
        /// <summary>
        /// VSex and VSexDesc at Orders 15 and 16 are both strings. The class does not derive the
        /// description from the code.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VSex {
            get {
                return this.VSexField;
            }
            set {
                this.VSexField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VSexDesc {
            get {
                return this.VSexDescField;
            }
            set {
                this.VSexDescField = value;
            }
        }
        
        /// <summary>
        /// At Order 17 this is the eighteenth element. When unset it is written as
        /// DateTime.MinValue rather than left out, because no member sets EmitDefaultValue to
        /// false, so every default is emitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime DStarWorkDate {
            get {
                return this.DStarWorkDateField;
            }
            set {
                this.DStarWorkDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime DBirthday {
            get {
                return this.DBirthdayField;
            }
            set {
                this.DBirthdayField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VIDcard {
            get {
                return this.VIDcardField;
            }
            set {
                this.VIDcardField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool VUseCertificate {
            get {
                return this.VUseCertificateField;
            }
            set {
                this.VUseCertificateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string VCertificateNO {
            get {
                return this.VCertificateNOField;
            }
            set {
                this.VCertificateNOField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VOrgType {
            get {
                return this.VOrgTypeField;
            }
            set {
                this.VOrgTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VOrgCode {
            get {
                return this.VOrgCodeField;
            }
            set {
                this.VOrgCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VBranchCode {
            get {
                return this.VBranchCodeField;
            }
            set {
                this.VBranchCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public bool VStopFlag {
            get {
                return this.VStopFlagField;
            }
            set {
                this.VStopFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.DateTime DStopDate {
            get {
                return this.DStopDateField;
            }
            set {
                this.DStopDateField = value;
            }
        }
        
        /// <summary>
        /// PersonDC writes DTstamp at Order 29, as its thirtieth element, while ParameterDC writes
        /// its DTstamp first. Each class has its own sequence, and a shared name does not mean a
        /// shared position.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// VFREEZEREDATE and VCountryDesc both have Order=30. For a tie, the serializer falls back
        /// to ordinal name order, so VCountryDesc is written before VFREEZEREDATE. Renaming either
        /// member can swap them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.DateTime VFREEZEREDATE {
            get {
                return this.VFREEZEREDATEField;
            }
            set {
                this.VFREEZEREDATEField = value;
            }
        }
        
        /// <summary>
        /// The tie with VFREEZEREDATE at Order=30 is resolved by name, which places this member
        /// first. Changing either Order value changes the element sequence on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string VCountryDesc {
            get {
                return this.VCountryDescField;
            }
            set {
                this.VCountryDescField = value;
            }
        }
        
        /// <summary>
        /// From Order 31 on, the tie at Order 30 shifts every position by one. VProvinceCode sits
        /// at zero-based position 32, not 31, and in general a member's position from here on is
        /// its Order plus one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VProvinceCode {
            get {
                return this.VProvinceCodeField;
            }
            set {
                this.VProvinceCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VCityCode {
            get {
                return this.VCityCodeField;
            }
            set {
                this.VCityCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VAddress {
            get {
                return this.VAddressField;
            }
            set {
                this.VAddressField = value;
            }
        }
        
        /// <summary>
        /// Orders 36 to 41 hold six contact strings in a fixed run. None is checked here, so null
        /// and an empty string each pass through as sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string VPhone {
            get {
                return this.VPhoneField;
            }
            set {
                this.VPhoneField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string VFaxno {
            get {
                return this.VFaxnoField;
            }
            set {
                this.VFaxnoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string VPostno {
            get {
                return this.VPostnoField;
            }
            set {
                this.VPostnoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string VEmail {
            get {
                return this.VEmailField;
            }
            set {
                this.VEmailField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string VUrl {
            get {
                return this.VUrlField;
            }
            set {
                this.VUrlField = value;
            }
        }
        
        /// <summary>
        /// This is a separate element from VCountryCode1 and VCountryDesc. The names differ only in
        /// case and suffix, and element matching is case-sensitive.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string VCountrycode {
            get {
                return this.VCountrycodeField;
            }
            set {
                this.VCountrycodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.DateTime DHireDate {
            get {
                return this.DHireDateField;
            }
            set {
                this.DHireDateField = value;
            }
        }
        
        /// <summary>
        /// This is a decimal, so an absent element reads as 0 failed logins.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public decimal NLoginFailureCount {
            get {
                return this.NLoginFailureCountField;
            }
            set {
                this.NLoginFailureCountField = value;
            }
        }
        
        /// <summary>
        /// VFreezeRemark at Order 47 is a string, while VFREEZEREDATE at Order 30 is a DateTime.
        /// Nothing here sets one when the other changes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string VFreezeRemark {
            get {
                return this.VFreezeRemarkField;
            }
            set {
                this.VFreezeRemarkField = value;
            }
        }
        
        /// <summary>
        /// VMFLAG and VMFLAGNAME are kept as the exact uppercase names the service uses, because
        /// element names are case-sensitive.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string VMFLAG {
            get {
                return this.VMFLAGField;
            }
            set {
                this.VMFLAGField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string VMFLAGNAME {
            get {
                return this.VMFLAGNAMEField;
            }
            set {
                this.VMFLAGNAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string VUserState {
            get {
                return this.VUserStateField;
            }
            set {
                this.VUserStateField = value;
            }
        }
        
        /// <summary>
        /// DLeaveDate at Order 51 and DStopDate at Order 28 are both dates that default to
        /// DateTime.MinValue. The class neither orders nor compares them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.DateTime DLeaveDate {
            get {
                return this.DLeaveDateField;
            }
            set {
                this.DLeaveDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string VCertificateReq {
            get {
                return this.VCertificateReqField;
            }
            set {
                this.VCertificateReqField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string VNationality {
            get {
                return this.VNationalityField;
            }
            set {
                this.VNationalityField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string VNationalityName {
            get {
                return this.VNationalityNameField;
            }
            set {
                this.VNationalityNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public string VDuty {
            get {
                return this.VDutyField;
            }
            set {
                this.VDutyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string VDutyName {
            get {
                return this.VDutyNameField;
            }
            set {
                this.VDutyNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string VTechPost {
            get {
                return this.VTechPostField;
            }
            set {
                this.VTechPostField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string VTechPostName {
            get {
                return this.VTechPostNameField;
            }
            set {
                this.VTechPostNameField = value;
            }
        }
        
        /// <summary>
        /// A string at Order 59, between VTechPostName and VDegree. It has no Name partner, which
        /// breaks the code-then-name pattern of the members around it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string VWorkerNo {
            get {
                return this.VWorkerNoField;
            }
            set {
                this.VWorkerNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public string VDegree {
            get {
                return this.VDegreeField;
            }
            set {
                this.VDegreeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string VDegreeName {
            get {
                return this.VDegreeNameField;
            }
            set {
                this.VDegreeNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public string VEmpGroup {
            get {
                return this.VEmpGroupField;
            }
            set {
                this.VEmpGroupField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string VEmpGroupName {
            get {
                return this.VEmpGroupNameField;
            }
            set {
                this.VEmpGroupNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        /// <summary>
        /// The last element. Order 65 plus the one-place shift from the Order 30 tie puts it at
        /// zero-based position 66, so a full PersonDC carries 67 elements.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
    }
}
namespace QUADEDOR.Proxy.SystemSvcProxy {
    
    
    /// <summary>
    /// DealerAndBranchDC links one person (NPERSONID) to one dealer and branch. ID and NPERSONID
    /// have no Order, so they are written first in ordinal order, "ID" then "NPERSONID". Orders 2
    /// to 11 follow.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerAndBranchDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [global::System.SerializableAttribute()]
    public class DealerAndBranchDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Binary formatting skips this field, as in the other two records, so extra elements kept
        /// here survive only a data contract round trip.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Binary data keys these values by field name, such as IDField and NPERSONIDField, while
        /// the wire uses the property names. The two naming schemes are independent of each other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        /// <summary>
        /// A missing NPERSONID reads as 0, which is indistinguishable from an explicit 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPERSONIDField;
        
        /// <summary>
        /// NDEALERID and NBRANCHID are decimals, while VDEALER and VBRANCH are strings. The class
        /// stores both forms and keeps no link between them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEALERIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBRANCHIDField;
        
        /// <summary>
        /// Uppercase DTSTAMP, unlike DTstamp in ParameterDC and PersonDC. Because names are
        /// case-sensitive, it is an element name of its own.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCHOICEFLAGEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALERField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALERNAMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANCHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANCHNAMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        /// <summary>
        /// A bool, like VStop and VCHOICEFLAGE. All three flags of this record read false when
        /// absent, and none can show that the service left it out.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAllevikNodeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The two unordered members fill positions 0 and 1, so each Order from 2 to 11 equals its
        /// member's zero-based position. In PersonDC, by contrast, the Order 30 tie shifts the
        /// later members.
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
        public decimal NPERSONID {
            get {
                return this.NPERSONIDField;
            }
            set {
                this.NPERSONIDField = value;
            }
        }
        
        /// <summary>
        /// The Order values 2 to 11 fix the element sequence after the two unordered members.
        /// Inserting a member means renumbering it to match the service's schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal NDEALERID {
            get {
                return this.NDEALERIDField;
            }
            set {
                this.NDEALERIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NBRANCHID {
            get {
                return this.NBRANCHIDField;
            }
            set {
                this.NBRANCHIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <summary>
        /// The misspelt name is the wire name and must stay as it is. An absent element reads as
        /// false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool VCHOICEFLAGE {
            get {
                return this.VCHOICEFLAGEField;
            }
            set {
                this.VCHOICEFLAGEField = value;
            }
        }
        
        /// <summary>
        /// VDEALER and VDEALERNAME sit at Orders 6 and 7, then VBRANCH and VBRANCHNAME at 8 and 9,
        /// each pair held as two strings. Nothing here looks up a name from its code or from
        /// NDEALERID or NBRANCHID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VDEALER {
            get {
                return this.VDEALERField;
            }
            set {
                this.VDEALERField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VDEALERNAME {
            get {
                return this.VDEALERNAMEField;
            }
            set {
                this.VDEALERNAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VBRANCH {
            get {
                return this.VBRANCHField;
            }
            set {
                this.VBRANCHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VBRANCHNAME {
            get {
                return this.VBRANCHNAMEField;
            }
            set {
                this.VBRANCHNAMEField = value;
            }
        }
        
        /// <summary>
        /// Absent bool elements read as false, so a record without VStop is treated the same as one
        /// sent with false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        /// <summary>
        /// Order 11 makes this the twelfth and last element. A member added with Order 12 or higher
        /// goes after it, while one added without an Order goes before NDEALERID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool VAllevikNode {
            get {
                return this.VAllevikNodeField;
            }
            set {
                this.VAllevikNodeField = value;
            }
        }
    }
}
