/*
 * Declares four data contracts for DataContractSerializer: PersonDC, which holds one person's
 * company, department, login, contact and staff fields; OperatorRelatesPropertyWHDC and
 * OperatorRelatesPhysicalWHDC, which each tie an operator ID and code to a WH ID and name; and
 * TheTimeOfSelfFetchingDC, which holds dates, counts and a WH. Each class only stores values, and
 * every public property reads or writes one private field with no checks, so null strings, zero
 * decimals and DateTime.MinValue pass through unchanged. The serializer writes the DataMember
 * properties as XML elements under the contract name and namespace set on each class, and each
 * class's ExtensionData keeps any incoming elements that match no member. The classes are also
 * marked Serializable, so formatter-based serialization works on the private fields instead, where
 * OptionalField and NonSerialized decide what is tolerated or skipped. Instances share no state
 * and need no call order.
 */
namespace QUADEDOR.Proxy.StorageMajorDataSVCProxy {
    

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PersonDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [global::System.SerializableAttribute()]
    public partial class PersonDC : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds the unmatched elements that DataContractSerializer collects through ExtensionData.
        /// NonSerialized keeps this field out of formatter-based serialization, so a copy made that
        /// way comes back with this slot null and without those elements. Only a
        /// DataContractSerializer round trip carries them.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Every backing field from here on carries OptionalField, so a formatter stream that lacks
        /// the field still deserializes. The field then keeps its type default: 0 for decimals,
        /// false for bools, null for strings and DateTime.MinValue for dates.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        /// <summary>
        /// Numeric identifiers in this contract are decimal rather than integer types, so any
        /// fractional or very large value the peer sends is accepted as is. Nothing here checks
        /// that it is whole or positive.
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
        /// A bool defaults to false, and DataContractSerializer writes value types even when they
        /// hold their default. So a PersonDC built without setting this flag still sends false, and
        /// the receiver cannot tell "not set" from "false".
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
        
        /// <summary>
        /// Stored and serialized as exactly the string the caller assigns. This class does not
        /// transform, clear or hide the value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPWDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexDescField;
        
        /// <summary>
        /// DateTime fields cannot be null, so an unset date is DateTime.MinValue. It is sent as
        /// that value and not left out, and a receiver has to treat MinValue as "no date" if that
        /// meaning is needed.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStarWorkDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBirthdayField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIDcardField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VUseCertificateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertificateNOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchCodeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopFlagField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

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

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DHireDateField;

        /// <summary>
        /// Only a number carried with the record. Nothing in this class increments it, resets it or
        /// compares it to a limit.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLoginFailureCountField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFreezeRemarkField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMFLAGField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMFLAGNAMEField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserStateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLeaveDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertificateReqField;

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

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;

        /// <summary>
        /// DataContractSerializer fills this during deserialization with every element that maps to
        /// no data member, and writes those elements back when the same object is serialized again.
        /// This lets fields added by a newer peer survive a read-modify-write through this type.
        /// Setting it to null or to another object drops what was kept.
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
        /// This DataMember sets no Order, like the seven after it. Members without Order are
        /// written first, sorted by ordinal name: ID, NCountry, VCompanyCode, VCompanyText,
        /// VCountryCode1, VCountryName, VPersonCode, VPersonName. That happens to match their
        /// declaration order, but declaration order itself has no effect.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyCode {
            get {
                return this.VCompanyCodeField;
            }
            set {
                this.VCompanyCodeField = value;
            }
        }
        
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
        /// VCountryCode1 and VCountrycode (Order=42) are separate members. Element names are
        /// case-sensitive and these two differ by a suffix as well, so each travels and binds
        /// independently, and setting one never changes the other.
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
        /// The wire element name is the property name, not the backing field name. Renaming this
        /// property renames the element and breaks binding with a peer that still uses the old
        /// name.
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
        /// Order=8 begins the ordered block, which is written after all eight unordered members in
        /// ascending Order. The numbering 8 to 65 continues on from those eight. With
        /// DataContractSerializer an element that arrives out of its expected position is not bound
        /// to its member, so changing an Order value here moves the element and must match the
        /// peer's contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool VLocalCompanyFlag {
            get {
                return this.VLocalCompanyFlagField;
            }
            set {
                this.VLocalCompanyFlagField = value;
            }
        }
        
        /// <summary>
        /// NDeptID (decimal) and VDeptCode / VDeptName (strings) are set independently. No code
        /// here keeps the ID, code and name describing the same department.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NDeptID {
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
        /// The member name is used as written, and it is the element name on the wire. A peer
        /// spelling it differently would not bind to it, and the element would land in
        /// ExtensionData.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VUserName {
            get {
                return this.VUserNameField;
            }
            set {
                this.VUserNameField = value;
            }
        }
        
        /// <summary>
        /// Order=14 places this element between VUserName (13) and VSex (15). Like every string
        /// member, a null value is still written, as an element marked nil, because
        /// EmitDefaultValue is left at its default of true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VPWD {
            get {
                return this.VPWDField;
            }
            set {
                this.VPWDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VSex {
            get {
                return this.VSexField;
            }
            set {
                this.VSexField = value;
            }
        }
        
        /// <summary>
        /// VSex and VSexDesc are separate strings. Nothing here derives the description from the
        /// code or checks that they agree, and the same holds for each code/name pair in this
        /// contract.
        /// </summary>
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
        /// The member name is taken as it stands and is the element name on the wire. Its date
        /// defaults to DateTime.MinValue when never set.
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
        
        /// <summary>
        /// VUseCertificate (bool) and VCertificateNO (string) carry no enforced link. The flag can
        /// be true with a null number, or false with a number present.
        /// </summary>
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
        
        /// <summary>
        /// Order=25 is the last position before the company, stop and address members that follow.
        /// Any new member must take an Order that fits the same sequence the peer uses, or the
        /// elements after it stop binding in order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }

        /// <summary>
        /// This numeric company ID sits at Order=26, well after the company code and text among the
        /// unordered members. The contract holds both forms side by side, and neither is computed
        /// from the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }

        /// <summary>
        /// VStopFlag and DStopDate (Order=28) are independent. A true flag may come with DStopDate
        /// at DateTime.MinValue, and a real date may come with the flag false.
        /// </summary>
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
        /// This class only carries the stamp as given. Nothing here refreshes it on set or on
        /// serialization, so it reflects whatever value was last assigned or received.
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
        /// The province and city codes and names (Orders 31 to 34) sit beside the decimal NProvince
        /// and NCity (Orders 43 and 44). Each is set separately, and none of them is looked up or
        /// checked against the others here.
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

        /// <summary>
        /// Address and contact strings (Orders 35 to 41) accept any text, including null. No format
        /// is checked for phone, mobile, fax, post number, email or URL.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VAddress {
            get {
                return this.VAddressField;
            }
            set {
                this.VAddressField = value;
            }
        }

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
        /// Order=42 places this element after VUrl. Its name differs from VCountryCode1 (declared
        /// earlier) only in case and the trailing digit, and the two are read and written
        /// separately.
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

        /// <summary>
        /// DHireDate (Order 45) and DStarWorkDate (Order 17) are separate dates. This class neither
        /// requires nor checks any relation between them, or between them and DLeaveDate.
        /// </summary>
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
        /// Order=46. The count travels as a decimal, so a peer sending a fractional or negative
        /// value is accepted unchanged.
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
        /// The member name is used as it stands. VMFLAG and VMFLAGNAME (Order 49) form another
        /// code/name pair that is set independently.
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

        /// <summary>
        /// A free string, not an enum, so any state text the peer sends is accepted. A caller
        /// comparing it must match the exact text and case.
        /// </summary>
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
        /// DLeaveDate defaults to DateTime.MinValue. A receiver cannot tell a missing leave date
        /// from one that was never set, since both are sent as that value.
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

        /// <summary>
        /// The nationality, duty, tech post, degree, employee group and dealer members (Orders 53
        /// to 65) follow the same code-then-name pattern. Each string is stored as given, with no
        /// lookup between the pair.
        /// </summary>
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
        /// Order=59, between VTechPostName and VDegree. The worker number is a string, so leading
        /// zeros and non-digits are kept exactly as received.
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
        /// Order=65 is the highest in this contract, so VDealerName is the last element written for
        /// a PersonDC. A member added after it on both sides would need a higher Order to follow
        /// it.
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

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=" OperatorRelatesPropertyWHDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    public partial class OperatorRelatesPropertyWHDC : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Same role as in PersonDC. The unmatched elements gathered by DataContractSerializer stay
        /// out of formatter-based serialization because of NonSerialized.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// None of this class's members sets Order, so the element sequence comes from ordinal
        /// sorting of the wire names and not from the order the fields are declared in.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        /// <summary>
        /// NOperatorID and VOperatorCode / VOperatorName are carried together but set
        /// independently. This class does not resolve one from the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        /// <summary>
        /// NWHID is a decimal and is kept next to the string VPropertyWH and its name. No check
        /// ties the numeric ID to the code.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHNameField;
        
        /// <summary>
        /// A string, so any manager type text is accepted. The same member name appears in
        /// OperatorRelatesPhysicalWHDC, but the two classes are separate types and share nothing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHManagerTypeField;
        
        /// <summary>
        /// Defaults to false when unset, and false is always written because value types are
        /// emitted even at their default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFlagOfRightField;
        
        /// <summary>
        /// Filled by DataContractSerializer with elements that match no member of this contract,
        /// and written back on the next serialization of the same instance.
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
        /// No Order is given, so this element's place comes from ordinal name sorting among the
        /// other members. The serializer expects incoming elements in that same sequence.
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
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHID {
            get {
                return this.NWHIDField;
            }
            set {
                this.NWHIDField = value;
            }
        }
        
        /// <summary>
        /// This contract carries VCompanyName, which OperatorRelatesPhysicalWHDC does not have.
        /// Code that copies between the two classes has to handle this member on its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyName {
            get {
                return this.VCompanyNameField;
            }
            set {
                this.VCompanyNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWH {
            get {
                return this.VPropertyWHField;
            }
            set {
                this.VPropertyWHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHName {
            get {
                return this.VPropertyWHNameField;
            }
            set {
                this.VPropertyWHNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHManagerType {
            get {
                return this.VWHManagerTypeField;
            }
            set {
                this.VWHManagerTypeField = value;
            }
        }
        
        /// <summary>
        /// The Name argument sets the element name on the wire in place of the property name.
        /// Renaming the property leaves the contract unchanged, while editing this Name string
        /// changes the element a peer must send. OperatorRelatesPhysicalWHDC declares VFlagOfRight
        /// without such an override.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=" VFlagOfRight")]
        public bool VFlagOfRight {
            get {
                return this.VFlagOfRightField;
            }
            set {
                this.VFlagOfRightField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OperatorRelatesPhysicalWHDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    public partial class OperatorRelatesPhysicalWHDC : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from formatter-based serialization by NonSerialized. Only
        /// DataContractSerializer fills and re-emits it through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Same fields as the property-WH link class apart from the WH code and name pair and the
        /// missing company name. Each field is OptionalField, so it can be absent from a formatter
        /// stream and keep its default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHIDField;
        
        /// <summary>
        /// A bool that is false until set, and always serialized.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFlagOfRightField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHManagerTypeField;
        
        /// <summary>
        /// Keeps elements sent by a peer that match no member here, so they are written back when
        /// this instance is serialized again.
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
        /// Without Order, the elements are sorted by ordinal name: DTstamp, ID, NOperatorID, NWHID,
        /// VFlagOfRight, VOperatorCode, VOperatorName, VPhysicalWH, VPhysicalWHName,
        /// VWHManagerType. A peer has to send them in that sequence for each one to bind.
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
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHID {
            get {
                return this.NWHIDField;
            }
            set {
                this.NWHIDField = value;
            }
        }
        
        /// <summary>
        /// Here the wire name is the property name itself, because this DataMember gives no Name
        /// argument.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFlagOfRight {
            get {
                return this.VFlagOfRightField;
            }
            set {
                this.VFlagOfRightField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        /// <summary>
        /// VPhysicalWH and VPhysicalWHName are free strings set separately from NWHID. Nothing here
        /// keeps the three describing the same entry.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHName {
            get {
                return this.VPhysicalWHNameField;
            }
            set {
                this.VPhysicalWHNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHManagerType {
            get {
                return this.VWHManagerTypeField;
            }
            set {
                this.VWHManagerTypeField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TheTimeOfSelfFetchingDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    public partial class TheTimeOfSelfFetchingDC : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Same role as in the other contracts: it holds unmatched elements for
        /// DataContractSerializer and is skipped by formatter-based serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Six DateTime fields follow. Each one is DateTime.MinValue until assigned, because
        /// DateTime cannot be null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        /// <summary>
        /// DFetchingBegin and DFetchingEnd are separate values. Nothing here requires the begin to
        /// come before the end, and the same applies to DPrepareBegin and DPrepareEnd.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFetchingBeginField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFetchingEndField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPrepareBeginField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPrepareEndField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        /// <summary>
        /// Any decimal is accepted as this maximum. No code here compares it with NSequence or with
        /// any other count.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxNumField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSequenceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNameField;
        
        /// <summary>
        /// The backing field for the _ID member, declared last. Like the others it defaults to 0
        /// when absent from a formatter stream.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal _IDField;
        
        /// <summary>
        /// Holds elements from a peer that match none of this contract's members, and re-emits them
        /// when this instance is serialized again.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
            }
        }
        
        /// <summary>
        /// Stored as given. No code here checks that the fetching window lies within DDate or after
        /// the prepare window.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFetchingBegin {
            get {
                return this.DFetchingBeginField;
            }
            set {
                this.DFetchingBeginField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFetchingEnd {
            get {
                return this.DFetchingEndField;
            }
            set {
                this.DFetchingEndField = value;
            }
        }
        
        /// <summary>
        /// DPrepareBegin and DPrepareEnd are set independently, and a window that was never set
        /// shows both as DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPrepareBegin {
            get {
                return this.DPrepareBeginField;
            }
            set {
                this.DPrepareBeginField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPrepareEnd {
            get {
                return this.DPrepareEndField;
            }
            set {
                this.DPrepareEndField = value;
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
        /// No Order is given, so this element follows DFetchingEnd, DPrepareBegin, DPrepareEnd and
        /// DTstamp in ordinal name order, and comes before NSequence.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMaxNum {
            get {
                return this.NMaxNumField;
            }
            set {
                this.NMaxNumField = value;
            }
        }
        
        /// <summary>
        /// A plain decimal. Nothing in this class assigns or advances the sequence value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSequence {
            get {
                return this.NSequenceField;
            }
            set {
                this.NSequenceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHID {
            get {
                return this.NWHIDField;
            }
            set {
                this.NWHIDField = value;
            }
        }
        
        /// <summary>
        /// VWH and VWHName are strings stored beside the decimal NWHID. None of them is derived
        /// from the others.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWH {
            get {
                return this.VWHField;
            }
            set {
                this.VWHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHName {
            get {
                return this.VWHNameField;
            }
            set {
                this.VWHNameField = value;
            }
        }
        
        /// <summary>
        /// Ordinal name sorting places "_ID" after every member starting with an uppercase letter,
        /// since '_' (95) comes after 'Z' (90). So _ID is the last element written for this
        /// contract, after VWHName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal _ID {
            get {
                return this._IDField;
            }
            set {
                this._IDField = value;
            }
        }
    }
}
