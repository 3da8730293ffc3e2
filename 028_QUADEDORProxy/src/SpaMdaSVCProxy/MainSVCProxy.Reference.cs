/*
 * Defines three data contracts, each a set of private backing fields exposed through plain get/set
 * properties with no logic, no validation and no links between members. The DataContractSerializer
 * reads and writes only the [DataMember] properties. Each property name is its element name, and
 * all three types share one contract namespace string. The [Serializable] attribute, together with
 * [OptionalField] on every backing field, lets formatter-based serialization handle the same types
 * field by field. No state is shared between instances and no call order is needed: the serializer
 * or a caller fills an object, and any member can then be read.
 */
namespace QUADEDOR.Proxy.SpaMdaSVCProxy {

    /// <summary>
    /// The serializer matches on the contract Name and Namespace given here, not on the CLR class
    /// name. Changing either string stops messages from matching the service's contract. Because
    /// the type has both [Serializable] and [DataContract], the DataContractSerializer follows the
    /// data contract rules, so only the [DataMember] properties travel. [DebuggerStepThrough] makes
    /// the debugger step over the accessors below.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Warehouse", Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class Warehouse : BusinessEntityBase {
        
        /// <summary>
        /// Every backing field has [OptionalField]. A formatter that reads the [Serializable] field
        /// graph therefore accepts a stream that lacks any field and leaves it at its default
        /// (false, 0, DateTime.MinValue or null) instead of failing. The DataContractSerializer
        /// does not write these fields directly; it reaches them only through the properties.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BsField;

        /// <summary>
        /// The DateTime fields are non-nullable, so an unset date holds DateTime.MinValue rather
        /// than null and is still sent as that value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFirstInvDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DWhBuildField;

        /// <summary>
        /// Numeric fields are decimal rather than integer or floating types, so values keep their
        /// exact base-10 digits. A new instance holds 0 in each.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnVdrField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnWHField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCorrLibraryField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDftTRCField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDisDlrField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLatitudeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLongitudeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropUnitField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRLTWHField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpacntrField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhBuildField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhttimeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmonitoRamtField;

        /// <summary>
        /// String fields start as null. The DataContractSerializer writes a null string as an
        /// element marked nil rather than leaving it out, and reads it back as null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddrField;

        /// <summary>
        /// Several V-prefixed members are bool, not string. They serialize as true or false and
        /// read false when the element is missing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAgentFlagField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertNOField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckFlagField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorrLibraryCodeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorrLibraryNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDcFlagField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDftTRCcodeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDftTRCnameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisDlrField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisDlrNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFacFlagField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJSwhnameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMGBOXFLAGField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMgtInvFlagField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMgtLocFlagField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMonitorField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPdStrategyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPreFalseField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropClassField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropnameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPurResFlagField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefDlrField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSalNoUseFlagField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaCntrField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaCntrNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VTppWarehouseField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhAttrField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhAttrDescField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhBuildField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhBuildNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhClassField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhClassDescField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhGroupField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhGroupDescField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VblnvdrcodeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VblnvdrnameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VblnwhField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcityField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcitycodeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcountyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcountycodeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpropField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VprovinceField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VprovincecodeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrltNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrltwhField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvdrField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VvdridField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvdrnameField;

        /// <summary>
        /// No Name is set on any [DataMember], so each property is written under its own name.
        /// Members without an Order are written in ordinal order of those names, which is why Bs
        /// ('B' 0x42) comes before DFirstInvDate ('D' 0x44). Renaming a property changes its
        /// element name on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bs {
            get {
                return this.BsField;
            }
            set {
                this.BsField = value;
            }
        }

        /// <summary>
        /// IsRequired is left false on every member. A message without this element deserializes
        /// without error, and the property then reads DateTime.MinValue, the same as a sent
        /// MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFirstInvDate {
            get {
                return this.DFirstInvDateField;
            }
            set {
                this.DFirstInvDateField = value;
            }
        }

        /// <summary>
        /// The setter stores the value as given. Nothing here relates DStop to the bool VStop, so
        /// keeping the two consistent is up to whoever fills the object.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }

        /// <summary>
        /// EmitDefaultValue is left true, so a default DTstamp of DateTime.MinValue is still
        /// written rather than skipped. DateTime values carry their Kind when serialized: local,
        /// UTC and unspecified times stay distinct on the other side.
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
        /// Ordinal ordering puts DWhBuild after DTstamp, since 'T' (0x54) sorts before 'W' (0x57)
        /// at the second character.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DWhBuild {
            get {
                return this.DWhBuildField;
            }
            set {
                this.DWhBuildField = value;
            }
        }

        /// <summary>
        /// The getter and setter do no rounding or scaling, so the decimal passes through exactly
        /// as the serializer or caller supplies it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        /// <summary>
        /// NBlnVdr, NBlnWH and the strings Vblnvdrcode, Vblnvdrname and Vblnwh are separate
        /// members. Setting any one of them updates none of the others.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnVdr {
            get {
                return this.NBlnVdrField;
            }
            set {
                this.NBlnVdrField = value;
            }
        }

        /// <summary>
        /// In ordinal order uppercase letters sort before lowercase. NBlnVdr therefore precedes
        /// NBlnWH ('V' 0x56 before 'W' 0x57), and all N members precede the V members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnWH {
            get {
                return this.NBlnWHField;
            }
            set {
                this.NBlnWHField = value;
            }
        }

        /// <summary>
        /// NCity, NCounty and NProvince are decimals, while Vcity, Vcounty, Vprovince and their
        /// code strings are strings. The class holds them side by side and derives none from
        /// another.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
            }
        }

        /// <summary>
        /// This is a value-type member: the setter cannot fail, and a new instance reads 0 here
        /// until a caller or the serializer assigns it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }

        /// <summary>
        /// NCorrLibrary shares a name stem with VCorrLibraryCode and VCorrLibraryName, but each is
        /// stored on its own. A consumer that changes the number must update the strings itself if
        /// they are to agree.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCorrLibrary {
            get {
                return this.NCorrLibraryField;
            }
            set {
                this.NCorrLibraryField = value;
            }
        }

        /// <summary>
        /// NCo comes first as a prefix of both NCorrLibrary and NCounty. NCounty then follows
        /// NCorrLibrary because, after the shared 'NCo', 'u' (0x75) sorts after 'r' (0x72).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCounty {
            get {
                return this.NCountyField;
            }
            set {
                this.NCountyField = value;
            }
        }

        /// <summary>
        /// NDealerId sits beside NDlr, NDisDlr and the string dealer members. No getter here
        /// consults another member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }

        /// <summary>
        /// NDftTRC shares a stem with VDftTRCcode and VDftTRCname. Since 'c' (0x63) sorts before
        /// 'n' (0x6E), the code string is written before the name string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDftTRC {
            get {
                return this.NDftTRCField;
            }
            set {
                this.NDftTRCField = value;
            }
        }

        /// <summary>
        /// NDealerId, NDftTRC, NDisDlr and NDlr are written in that order: after 'ND' their next
        /// characters 'e', 'f', 'i' and 'l' rise in character code.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisDlr {
            get {
                return this.NDisDlrField;
            }
            set {
                this.NDisDlrField = value;
            }
        }

        /// <summary>
        /// The setter has no check, so negative or fractional decimals are accepted and sent as
        /// they are.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
            }
        }

        /// <summary>
        /// NLatitude and NLongitude are plain decimals with no range check. Any value, including 0
        /// on a fresh instance, is stored and sent unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLatitude {
            get {
                return this.NLatitudeField;
            }
            set {
                this.NLatitudeField = value;
            }
        }

        /// <summary>
        /// NLongitude is stored apart from NLatitude. Setting one leaves the other at its current
        /// value, which is 0 until assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLongitude {
            get {
                return this.NLongitudeField;
            }
            set {
                this.NLongitudeField = value;
            }
        }

        /// <summary>
        /// NPropUnit shares a stem with VPropClass, VPropname and Vprop, but they sort far apart on
        /// the wire. Uppercase 'P' in VPropClass and VPropname precedes lowercase 'p' in Vprop.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropUnit {
            get {
                return this.NPropUnitField;
            }
            set {
                this.NPropUnitField = value;
            }
        }

        /// <summary>
        /// Ordinal order places NProvince after NPropUnit because, after 'NPro', 'p' (0x70) sorts
        /// before 'v' (0x76).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }

        /// <summary>
        /// The similarly named Vrltwh differs in case. Element names are matched case-sensitively,
        /// so each spelling must stay exactly as the service's contract has it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRLTWH {
            get {
                return this.NRLTWHField;
            }
            set {
                this.NRLTWHField = value;
            }
        }

        /// <summary>
        /// NSpacntr and VSpaCntr also differ in case ('c' and 'C'). Changing either spelling would
        /// change its element name, and on receipt it would then read its default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpacntr {
            get {
                return this.NSpacntrField;
            }
            set {
                this.NSpacntrField = value;
            }
        }

        /// <summary>
        /// NWhBuild, the strings VWhBuild and VWhBuildName, and the date DWhBuild are three types
        /// stored apart. Each one is set and read separately.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWhBuild {
            get {
                return this.NWhBuildField;
            }
            set {
                this.NWhBuildField = value;
            }
        }

        /// <summary>
        /// NWhttime is held as a decimal; this class applies no unit or conversion to it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWhttime {
            get {
                return this.NWhttimeField;
            }
            set {
                this.NWhttimeField = value;
            }
        }

        /// <summary>
        /// Its lowercase 'm' (0x6D) sorts after every uppercase letter. NmonitoRamt is therefore
        /// the last N member on the wire, after NWhttime ('W' 0x57).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NmonitoRamt {
            get {
                return this.NmonitoRamtField;
            }
            set {
                this.NmonitoRamtField = value;
            }
        }

        /// <summary>
        /// The setter keeps any string, including null or empty, and applies no length limit.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddr {
            get {
                return this.VAddrField;
            }
            set {
                this.VAddrField = value;
            }
        }

        /// <summary>
        /// This bool reads false both when the element is absent and when false is sent, so a
        /// receiver cannot tell the two apart.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAgentFlag {
            get {
                return this.VAgentFlagField;
            }
            set {
                this.VAgentFlagField = value;
            }
        }

        /// <summary>
        /// VCert precedes VCertNO because a name that is a prefix of another always sorts first in
        /// ordinal order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCert {
            get {
                return this.VCertField;
            }
            set {
                this.VCertField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertNO {
            get {
                return this.VCertNOField;
            }
            set {
                this.VCertNOField = value;
            }
        }

        /// <summary>
        /// VCheckFlag comes after VCertNO since, at the third character, 'h' (0x68) sorts after 'e'
        /// (0x65).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheckFlag {
            get {
                return this.VCheckFlagField;
            }
            set {
                this.VCheckFlagField = value;
            }
        }

        /// <summary>
        /// VCorrLibraryCode and VCorrLibraryName are independent strings. Setting the code fills in
        /// no name, and the reverse is also true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorrLibraryCode {
            get {
                return this.VCorrLibraryCodeField;
            }
            set {
                this.VCorrLibraryCodeField = value;
            }
        }

        /// <summary>
        /// Code is written before Name because 'C' (0x43) precedes 'N' (0x4E).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorrLibraryName {
            get {
                return this.VCorrLibraryNameField;
            }
            set {
                this.VCorrLibraryNameField = value;
            }
        }

        /// <summary>
        /// Like VFacFlag and VMonitor, VDcFlag reads false when absent from a message, the same as
        /// an explicit false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDcFlag {
            get {
                return this.VDcFlagField;
            }
            set {
                this.VDcFlagField = value;
            }
        }

        /// <summary>
        /// VDealer precedes VDealerShortName as its prefix. Both precede VDftTRCcode because 'e'
        /// sorts before 'f' at the fourth character.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDftTRCcode {
            get {
                return this.VDftTRCcodeField;
            }
            set {
                this.VDftTRCcodeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDftTRCname {
            get {
                return this.VDftTRCnameField;
            }
            set {
                this.VDftTRCnameField = value;
            }
        }

        /// <summary>
        /// VDisDlr holds a string while NDisDlr holds a decimal. They are separate elements, and
        /// neither is derived from the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisDlr {
            get {
                return this.VDisDlrField;
            }
            set {
                this.VDisDlrField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisDlrName {
            get {
                return this.VDisDlrNameField;
            }
            set {
                this.VDisDlrNameField = value;
            }
        }

        /// <summary>
        /// Because EmitDefaultValue is true, a false VFacFlag is still written as an element rather
        /// than left out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFacFlag {
            get {
                return this.VFacFlagField;
            }
            set {
                this.VFacFlagField = value;
            }
        }

        /// <summary>
        /// VFinishState and VFinishStateDesc are independent strings. Setting the first neither
        /// fills in nor clears the second.
        /// </summary>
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
        /// In ordinal order VJSwhname falls after VFinishStateDesc ('F' 0x46 before 'J' 0x4A) and
        /// before VLinkMan ('L' 0x4C).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VJSwhname {
            get {
                return this.VJSwhnameField;
            }
            set {
                this.VJSwhnameField = value;
            }
        }

        /// <summary>
        /// VLinkMan is a plain string, null until set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }

        /// <summary>
        /// The all-uppercase VMGBOXFLAG sorts before VMgtInvFlag because, at the third character,
        /// 'G' (0x47) precedes 'g' (0x67). Matching is case-sensitive, so the exact casing must be
        /// kept.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMGBOXFLAG {
            get {
                return this.VMGBOXFLAGField;
            }
            set {
                this.VMGBOXFLAGField = value;
            }
        }

        /// <summary>
        /// VMgtInvFlag precedes VMgtLocFlag since 'I' (0x49) sorts before 'L' (0x4C). Both are
        /// bools defaulting to false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMgtInvFlag {
            get {
                return this.VMgtInvFlagField;
            }
            set {
                this.VMgtInvFlagField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMgtLocFlag {
            get {
                return this.VMgtLocFlagField;
            }
            set {
                this.VMgtLocFlagField = value;
            }
        }

        /// <summary>
        /// VMobile is a string and the bool VMonitor follows it, since at the fourth character 'b'
        /// (0x62) precedes 'n' (0x6E).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMonitor {
            get {
                return this.VMonitorField;
            }
            set {
                this.VMonitorField = value;
            }
        }

        /// <summary>
        /// VPdStrategy sorts before VPreFalse ('d' 0x64 before 'r' 0x72), and VPreFalse sorts
        /// before VPropClass ('e' before 'o').
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPdStrategy {
            get {
                return this.VPdStrategyField;
            }
            set {
                this.VPdStrategyField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPreFalse {
            get {
                return this.VPreFalseField;
            }
            set {
                this.VPreFalseField = value;
            }
        }

        /// <summary>
        /// VPropClass precedes VPropname because uppercase 'C' (0x43) sorts before lowercase 'n'
        /// (0x6E).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropClass {
            get {
                return this.VPropClassField;
            }
            set {
                this.VPropClassField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropname {
            get {
                return this.VPropnameField;
            }
            set {
                this.VPropnameField = value;
            }
        }

        /// <summary>
        /// VPurResFlag follows VPropname since, at the third character, 'u' (0x75) sorts after 'r'
        /// (0x72).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPurResFlag {
            get {
                return this.VPurResFlagField;
            }
            set {
                this.VPurResFlagField = value;
            }
        }

        /// <summary>
        /// VReadyStep is written before VRefDlr: at the fourth character 'a' (0x61) precedes 'f'
        /// (0x66).
        /// </summary>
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
        public string VRefDlr {
            get {
                return this.VRefDlrField;
            }
            set {
                this.VRefDlrField = value;
            }
        }

        /// <summary>
        /// VSalNoUseFlag is a bool defaulting to false. It sorts before VSpaArea because 'l' (0x6C)
        /// precedes 'p' (0x70).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSalNoUseFlag {
            get {
                return this.VSalNoUseFlagField;
            }
            set {
                this.VSalNoUseFlagField = value;
            }
        }

        /// <summary>
        /// VSpaArea, VSpaCntr and VSpaCntrName are written in that order: 'A' comes before 'C', and
        /// the prefix rule puts VSpaCntr before VSpaCntrName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaArea {
            get {
                return this.VSpaAreaField;
            }
            set {
                this.VSpaAreaField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaCntr {
            get {
                return this.VSpaCntrField;
            }
            set {
                this.VSpaCntrField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaCntrName {
            get {
                return this.VSpaCntrNameField;
            }
            set {
                this.VSpaCntrNameField = value;
            }
        }

        /// <summary>
        /// VStop is a bool while DStop is a DateTime. This class accepts a message carrying either,
        /// both or neither.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }

        /// <summary>
        /// VTel precedes VTppWarehouse since 'e' (0x65) sorts before 'p' (0x70) at the third
        /// character.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }

        /// <summary>
        /// VTppWarehouse is a bool. Like the other flags it reads false when the element is
        /// missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VTppWarehouse {
            get {
                return this.VTppWarehouseField;
            }
            set {
                this.VTppWarehouseField = value;
            }
        }

        /// <summary>
        /// VWh is the shortest of the VWh members and is written first among them. VWhAttr,
        /// VWhAttrDesc, VWhBuild, VWhBuildName, VWhClass, VWhClassDesc, VWhGroup, VWhGroupDesc and
        /// VWhName follow in that order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWh {
            get {
                return this.VWhField;
            }
            set {
                this.VWhField = value;
            }
        }

        /// <summary>
        /// VWhAttr and VWhAttrDesc are stored apart, like the other pairs ending in Desc. A
        /// consumer must set both if both are to carry values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhAttr {
            get {
                return this.VWhAttrField;
            }
            set {
                this.VWhAttrField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhAttrDesc {
            get {
                return this.VWhAttrDescField;
            }
            set {
                this.VWhAttrDescField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhBuild {
            get {
                return this.VWhBuildField;
            }
            set {
                this.VWhBuildField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhBuildName {
            get {
                return this.VWhBuildNameField;
            }
            set {
                this.VWhBuildNameField = value;
            }
        }

        /// <summary>
        /// VWhClass and VWhClassDesc follow the same independent pattern. Neither setter touches
        /// the other field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhClass {
            get {
                return this.VWhClassField;
            }
            set {
                this.VWhClassField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhClassDesc {
            get {
                return this.VWhClassDescField;
            }
            set {
                this.VWhClassDescField = value;
            }
        }

        /// <summary>
        /// VWhGroup precedes VWhGroupDesc by the prefix rule. Both come after VWhClassDesc since
        /// 'G' follows 'C'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhGroup {
            get {
                return this.VWhGroupField;
            }
            set {
                this.VWhGroupField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhGroupDesc {
            get {
                return this.VWhGroupDescField;
            }
            set {
                this.VWhGroupDescField = value;
            }
        }

        /// <summary>
        /// VWhName is the last member whose second character is uppercase. Every member from
        /// Vblnvdrcode to Vvdrname follows it because 'W' (0x57) precedes 'b' (0x62).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhName {
            get {
                return this.VWhNameField;
            }
            set {
                this.VWhNameField = value;
            }
        }

        /// <summary>
        /// Lowercase names are kept exactly as declared. 'c' before 'n' puts Vblnvdrcode before
        /// Vblnvdrname, and Vblnwh comes after both since 'w' (0x77) follows 'v' (0x76).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblnvdrcode {
            get {
                return this.VblnvdrcodeField;
            }
            set {
                this.VblnvdrcodeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblnvdrname {
            get {
                return this.VblnvdrnameField;
            }
            set {
                this.VblnvdrnameField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblnwh {
            get {
                return this.VblnwhField;
            }
            set {
                this.VblnwhField = value;
            }
        }

        /// <summary>
        /// Vcity precedes Vcitycode by the prefix rule. Both precede Vcounty because 'i' (0x69)
        /// sorts before 'o' (0x6F).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcity {
            get {
                return this.VcityField;
            }
            set {
                this.VcityField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcitycode {
            get {
                return this.VcitycodeField;
            }
            set {
                this.VcitycodeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcounty {
            get {
                return this.VcountyField;
            }
            set {
                this.VcountyField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcountycode {
            get {
                return this.VcountycodeField;
            }
            set {
                this.VcountycodeField = value;
            }
        }

        /// <summary>
        /// Vprop is not a prefix of Vprovince, yet it still sorts first, since at the fifth
        /// character 'p' (0x70) precedes 'v' (0x76).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vprop {
            get {
                return this.VpropField;
            }
            set {
                this.VpropField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vprovince {
            get {
                return this.VprovinceField;
            }
            set {
                this.VprovinceField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vprovincecode {
            get {
                return this.VprovincecodeField;
            }
            set {
                this.VprovincecodeField = value;
            }
        }

        /// <summary>
        /// VrltName precedes Vrltwh because 'N' (0x4E) sorts before 'w' (0x77).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VrltName {
            get {
                return this.VrltNameField;
            }
            set {
                this.VrltNameField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrltwh {
            get {
                return this.VrltwhField;
            }
            set {
                this.VrltwhField = value;
            }
        }

        /// <summary>
        /// Vvdr, Vvdrid and Vvdrname close the contract. Vvdr comes first as a prefix, and Vvdrid
        /// precedes Vvdrname because 'i' (0x69) sorts before 'n' (0x6E).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvdr {
            get {
                return this.VvdrField;
            }
            set {
                this.VvdrField = value;
            }
        }

        /// <summary>
        /// Unlike most V members, Vvdrid is a decimal, so it defaults to 0 rather than null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Vvdrid {
            get {
                return this.VvdridField;
            }
            set {
                this.VvdridField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvdrname {
            get {
                return this.VvdrnameField;
            }
            set {
                this.VvdrnameField = value;
            }
        }
    }

    /// <summary>
    /// This contract uses the same namespace string as the other two, and on the wire only its Name
    /// sets it apart. It repeats member names such as DTstamp, Id, NCo and NDlr, but each object
    /// stores its own copies, and no member here refers to another type.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SPADlrAndProductGroup", Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class SPADlrAndProductGroup : BusinessEntityBase {
        
        /// <summary>
        /// The ten backing fields follow the same [OptionalField] rule, so a stream missing any of
        /// them leaves that field at its default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductGroupIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductNameField;

        /// <summary>
        /// DTstamp has the same name and type as the one in Warehouse, yet it is a separate field.
        /// Moving values between the two types is left to the caller.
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
        /// The name is spelled Id here and ID in OrderSpaRe. The serializer treats these as
        /// different element names.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
            }
        }

        /// <summary>
        /// Ordinal order writes NCo first, then NDlr, then NProductGroupID, since 'C' (0x43) &lt;
        /// 'D' (0x44) &lt; 'P' (0x50).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductGroupID {
            get {
                return this.NProductGroupIDField;
            }
            set {
                this.NProductGroupIDField = value;
            }
        }

        /// <summary>
        /// VChoose is a bool defaulting to false. It is written before VDlr since 'C' (0x43)
        /// precedes 'D' (0x44).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }

        /// <summary>
        /// VDlr precedes VDlrName by the prefix rule. The two strings are set independently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr {
            get {
                return this.VDlrField;
            }
            set {
                this.VDlrField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName {
            get {
                return this.VDlrNameField;
            }
            set {
                this.VDlrNameField = value;
            }
        }

        /// <summary>
        /// VProductCode precedes VProductName ('C' before 'N'). Neither string is linked to
        /// NProductGroupID; each is set on its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductName {
            get {
                return this.VProductNameField;
            }
            set {
                this.VProductNameField = value;
            }
        }
    }

    /// <summary>
    /// The third contract in the shared namespace string spells its key ID in uppercase, where the
    /// other two types use Id. Because member names are matched case-sensitively, the element is
    /// named ID for this type only.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrderSpaRe", Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class OrderSpaRe : BusinessEntityBase {
        
        /// <summary>
        /// The twelve backing fields carry [OptionalField]. The two DateTime fields default to
        /// DateTime.MinValue and the two bool fields to false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRepSpaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderSpaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRepOrderSpaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRepSpaNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VReverseFlagField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;

        /// <summary>
        /// DStop and VStop are stored apart here as in Warehouse. A receiver gets whatever
        /// combination the sender set, with no check between them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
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
        /// ID is a decimal defaulting to 0. Since IsRequired is false, an absent ID and a sent 0
        /// read the same.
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }

        /// <summary>
        /// NMainId and NRepSpa are plain decimals. No member of this class compares or derives one
        /// from the other, or from ID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRepSpa {
            get {
                return this.NRepSpaField;
            }
            set {
                this.NRepSpaField = value;
            }
        }

        /// <summary>
        /// Ordinal order here is VOrderSpa, VRepOrderSpa, VRepSpaName, VReverseFlag, VSpaName,
        /// VStop. VRepSpaName precedes VReverseFlag because, after 'VRe', 'p' (0x70) sorts before
        /// 'v' (0x76).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderSpa {
            get {
                return this.VOrderSpaField;
            }
            set {
                this.VOrderSpaField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRepOrderSpa {
            get {
                return this.VRepOrderSpaField;
            }
            set {
                this.VRepOrderSpaField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRepSpaName {
            get {
                return this.VRepSpaNameField;
            }
            set {
                this.VRepSpaNameField = value;
            }
        }

        /// <summary>
        /// VReverseFlag is a bool, read as false when the element is missing and written even when
        /// false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VReverseFlag {
            get {
                return this.VReverseFlagField;
            }
            set {
                this.VReverseFlagField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }

        /// <summary>
        /// VStop is the last member on the wire: after 'VS', 't' (0x74) sorts after 'p' (0x70), so
        /// it follows VSpaName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }
}
