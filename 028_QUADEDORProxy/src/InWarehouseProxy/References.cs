/*
 * Defines four serializable record types that carry vehicle stock, offline and batch data between
 * this proxy and a remote service, each extending ProductInfoDC. Each type is a flat set of
 * private backing fields exposed through plain get/set properties. No property validates, converts
 * or derives anything, so whatever a caller or the serializer stores is read back unchanged. The
 * DataContract attributes fix the element names and XML namespace used on the wire, while
 * SerializableAttribute with OptionalField lets the same fields also pass through runtime
 * field-based serialization. Nothing is shared between instances and no call order is required.
 */
namespace QUADEDOR.Proxy.InWarehouseProxy {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchStock", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BatchStock : QUADEDOR.Proxy.ProductInfoDC {
        
        /// <summary>
        /// Every field in BatchStock carries OptionalField, so a field-based serialized stream that
        /// lacks one of them leaves it at its CLR default instead of failing: DateTime.MinValue for
        /// DDateOfInField, 0 for the decimals, false for the bools and null for the strings.
        /// BatchStock declares no constructor, so only the compiler's implicit one exists.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateOfInField;
        
        /// <summary>
        /// Identifiers here are decimals, not integers. An absent element and an explicit 0 both
        /// leave NDealerIDField at 0, so a reader of NDealerID cannot tell the two cases apart.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        /// <summary>
        /// NPropertyWHIDField and NPhysicalWHIDField are separate numbers. Nothing in this type
        /// links either of them to its string and text counterparts below, so each must be set on
        /// its own.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        /// <summary>
        /// The wire name of this member is Nnum. SPTC001BE declares NNum with a capital second N,
        /// and XML element names are case-sensitive, so the two never match each other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NnumField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConformityCertificateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        /// <summary>
        /// Despite the V prefix shared with the string members, VNotStockField is a bool. It
        /// serializes as true or false and stays false when the element is missing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VNotStockField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTextField;
        
        /// <summary>
        /// VSelectFlagField is a bool here, while OfflineCard declares a member with a similar
        /// name, VselectFlagField, as a string. Values copied between the two types need an
        /// explicit conversion.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTeamField;
        
        /// <summary>
        /// The element for this member is named VVIN. OfflineCard and OfflineVehicleAttr use VVin
        /// instead, and because element names are case-sensitive, a VVIN element never fills a VVin
        /// member.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrTextField;
        
        /// <summary>
        /// DataMember without a Name uses the property name as the element name. With no Order set,
        /// DataContractSerializer writes the base class members first, then these in ordinal
        /// alphabetical order regardless of declaration order. For example, DDateOfIn comes before
        /// NDealerID because 'D' sorts before 'N'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDateOfIn {
            // Because the class carries DebuggerStepThrough, stepping in the debugger skips these
            // accessors rather than entering them.
            get {
                return this.DDateOfInField;
            }
            set {
                this.DDateOfInField = value;
            }
        }
        
        /// <summary>
        /// IsRequired defaults to false, so input without NDealerID still deserializes.
        /// EmitDefaultValue defaults to true, so an unset 0 is still written on output.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored decimal exactly as set. No rounding or scale normalisation
        /// happens, so 5 and 5.00 can round-trip as distinct representations.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }
        
        /// <summary>
        /// Nnum carries no range check, so negative or fractional values are stored and serialized
        /// as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nnum {
            get {
                return this.NnumField;
            }
            set {
                this.NnumField = value;
            }
        }
        
        /// <summary>
        /// An unset string stays null. With EmitDefaultValue left true, DataContractSerializer
        /// writes it as an element marked nil rather than omitting it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VConformityCertificate {
            get {
                return this.VConformityCertificateField;
            }
            set {
                this.VConformityCertificateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        /// <summary>
        /// VDealerText and VDealer are independent. Setting one never changes the other, so any
        /// consistency between a code and its text is up to the caller.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        /// <summary>
        /// The setter stores the flag with no side effect. Nothing in this type reacts to VNotStock
        /// changing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VNotStock {
            get {
                return this.VNotStockField;
            }
            set {
                this.VNotStockField = value;
            }
        }
        
        /// <summary>
        /// VPhysicalWH, its text and NPhysicalWHID are three unrelated storage slots. The same
        /// holds for the VPropertyWH group below.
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
        
        /// <summary>
        /// OfflineCard spells its counterpart VPhysicalwhtext in lower case, which is a different
        /// element name on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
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
        public string VPropertyWHText {
            get {
                return this.VPropertyWHTextField;
            }
            set {
                this.VPropertyWHTextField = value;
            }
        }
        
        /// <summary>
        /// The value is serialized as an XML boolean. A peer expecting the string form used by
        /// OfflineCard's VselectFlag would not read it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTeam {
            get {
                return this.VTeamField;
            }
            set {
                this.VTeamField = value;
            }
        }
        
        /// <summary>
        /// An empty string and null are both accepted and kept distinct. Null is written as nil,
        /// while an empty string is written as an empty element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        /// <summary>
        /// This is the last BatchStock member in ordinal order. VVIN precedes VVehicleAttr because
        /// 'I' (0x49) sorts before 'e' (0x65), which is why the text variant comes after both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrText {
            get {
                return this.VVehicleAttrTextField;
            }
            set {
                this.VVehicleAttrTextField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfflineCard", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class OfflineCard : QUADEDOR.Proxy.ProductInfoDC {
        
        /// <summary>
        /// As in BatchStock, every OfflineCard field is OptionalField. Absent data leaves
        /// DateTime.MinValue in the three DateTime fields, 0 in the decimals, false in
        /// VPrintFlagField and null in the strings.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOffLineDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        /// <summary>
        /// IDField is a decimal, and 0 is what an unset or missing ID reads back as.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBDNOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHAreaIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NnumField;
        
        /// <summary>
        /// VCompanytextField uses a lower-case "text" suffix, unlike VFactoryTextField or
        /// VPackingMethodTextField. The wire names follow these exact spellings.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanytextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConformityCertificateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        /// <summary>
        /// VErrMsgField is carried like any other string. Nothing in this type sets or inspects it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrMsgField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportBillNOField;
        
        /// <summary>
        /// VFactoryField and Vfactory1Field are separate members. Their wire names, VFactory and
        /// Vfactory, differ only in the case of one letter.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlowClassifyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInBillNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatortextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackingMethodField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackingMethodTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalwhtextField;
        
        /// <summary>
        /// VPrintFlagField is a bool, while VselectFlagField below is a string, so the two
        /// flag-like members of this type serialize in different XML types.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPrintFlagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertywhtextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTeamField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        /// <summary>
        /// VVinField maps to element VVin. BatchStock's VVIN is a different name, so instances
        /// cannot be matched by element name across the two contracts.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhareatextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vfactory1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VgpsnoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VselectFlagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsimnoField;

        /// <summary>
        /// The constructor only chains to the base. DataContractSerializer does not run
        /// constructors when it deserializes, so logic added here would not run for instances
        /// received from the wire.
        /// </summary>
        public OfflineCard()
            : base() {
        }

        /// <summary>
        /// An unset DOffLineDate is still emitted as DateTime.MinValue, because value types have no
        /// null to omit.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOffLineDate {
            get {
                return this.DOffLineDateField;
            }
            set {
                this.DOffLineDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        /// <summary>
        /// ID is exposed without any uniqueness or range rule. Duplicates and zero pass through
        /// unchanged.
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
        public decimal NBDNO {
            get {
                return this.NBDNOField;
            }
            set {
                this.NBDNOField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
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
        /// NDealerID holds the same kind of value as BatchStock's NDealerID, but the two types
        /// share no code, so each copy is set separately.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactoryID {
            get {
                return this.NFactoryIDField;
            }
            set {
                this.NFactoryIDField = value;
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
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHAreaID {
            get {
                return this.NWHAreaIDField;
            }
            set {
                this.NWHAreaIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nnum {
            get {
                return this.NnumField;
            }
            set {
                this.NnumField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanytext {
            get {
                return this.VCompanytextField;
            }
            set {
                this.VCompanytextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VConformityCertificate {
            get {
                return this.VConformityCertificateField;
            }
            set {
                this.VConformityCertificateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryCode {
            get {
                return this.VCountryCodeField;
            }
            set {
                this.VCountryCodeField = value;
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
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        /// <summary>
        /// The getter returns whatever string was deserialized or assigned, or null if neither
        /// happened.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VErrMsg {
            get {
                return this.VErrMsgField;
            }
            set {
                this.VErrMsgField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VExportBillNO {
            get {
                return this.VExportBillNOField;
            }
            set {
                this.VExportBillNOField = value;
            }
        }
        
        /// <summary>
        /// VFactory serializes as element VFactory. The member named Vfactory1 further down
        /// serializes as Vfactory.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactory {
            get {
                return this.VFactoryField;
            }
            set {
                this.VFactoryField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryText {
            get {
                return this.VFactoryTextField;
            }
            set {
                this.VFactoryTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlowClassify {
            get {
                return this.VFlowClassifyField;
            }
            set {
                this.VFlowClassifyField = value;
            }
        }
        
        /// <summary>
        /// VInBillNo and VExportBillNO are plain strings with no format check. Any length,
        /// including empty, is stored as is.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VInBillNo {
            get {
                return this.VInBillNoField;
            }
            set {
                this.VInBillNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatortext {
            get {
                return this.VOperatortextField;
            }
            set {
                this.VOperatortextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackingMethod {
            get {
                return this.VPackingMethodField;
            }
            set {
                this.VPackingMethodField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackingMethodText {
            get {
                return this.VPackingMethodTextField;
            }
            set {
                this.VPackingMethodTextField = value;
            }
        }
        
        /// <summary>
        /// The lower-case spelling sets the element name to VPhysicalwhtext. Renaming the property
        /// would change the wire contract because no Name is given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalwhtext {
            get {
                return this.VPhysicalwhtextField;
            }
            set {
                this.VPhysicalwhtextField = value;
            }
        }
        
        /// <summary>
        /// VPrintFlag defaults to false when absent, the same as an explicit false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPrintFlag {
            get {
                return this.VPrintFlagField;
            }
            set {
                this.VPrintFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertywhtext {
            get {
                return this.VPropertywhtextField;
            }
            set {
                this.VPropertywhtextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTeam {
            get {
                return this.VTeamField;
            }
            set {
                this.VTeamField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        /// <summary>
        /// VVin places after VVehicleAttr in ordinal order, since 'e' (0x65) sorts before 'i'
        /// (0x69).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
        
        /// <summary>
        /// In ordinal order VWhareatext is written before Vfactory, because upper-case 'W' (0x57)
        /// sorts before lower-case 'f' (0x66). All lower-case-second-letter members therefore come
        /// last.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhareatext {
            get {
                return this.VWhareatextField;
            }
            set {
                this.VWhareatextField = value;
            }
        }
        
        /// <summary>
        /// The Name argument sets the wire element to Vfactory while the C# property is Vfactory1.
        /// The property can be renamed freely, but changing the Name value changes what the service
        /// sees.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="Vfactory")]
        public string Vfactory1 {
            get {
                return this.Vfactory1Field;
            }
            set {
                this.Vfactory1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vgpsno {
            get {
                return this.VgpsnoField;
            }
            set {
                this.VgpsnoField = value;
            }
        }
        
        /// <summary>
        /// VselectFlag holds text, not a bool. Any true/false meaning is up to the code that reads
        /// it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VselectFlag {
            get {
                return this.VselectFlagField;
            }
            set {
                this.VselectFlagField = value;
            }
        }
        
        /// <summary>
        /// Vsimno is the final element in this contract, since 's' (0x73) is the highest second
        /// letter among its members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsimno {
            get {
                return this.VsimnoField;
            }
            set {
                this.VsimnoField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfflineVehicleAttr", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class OfflineVehicleAttr : QUADEDOR.Proxy.ProductInfoDC {
        
        /// <summary>
        /// Every OfflineVehicleAttr field is OptionalField, so missing data leaves CLR defaults:
        /// DateTime.MinValue, 0, false or null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOfflineInDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        /// <summary>
        /// This member is spelled DTstamp with a lower-case s, while OfflineCard and SPTC001BE use
        /// DTStamp. These are distinct element names.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConformityCertificateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        /// <summary>
        /// VOfflineInFlagField is a bool, so it defaults to false when absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VOfflineInFlagField;
        
        /// <summary>
        /// VOperateDateField is a string kept beside the DateTime DOperateDateField. Neither is
        /// derived from the other, so they can disagree unless both are set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        /// <summary>
        /// VVehicleAttrListField is held as one string. No splitting or parsing happens here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;

        /// <summary>
        /// As with OfflineCard, this constructor only calls the base and is skipped during
        /// DataContractSerializer deserialization.
        /// </summary>
        public OfflineVehicleAttr()
            : base() {
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOfflineInDate {
            get {
                return this.DOfflineInDateField;
            }
            set {
                this.DOfflineInDateField = value;
            }
        }
        
        /// <summary>
        /// DOperateDate and the string VOperateDate are written as two separate elements. Reading
        /// one never fills the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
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
        public string VConformityCertificate {
            get {
                return this.VConformityCertificateField;
            }
            set {
                this.VConformityCertificateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        /// <summary>
        /// The flag is stored as given, and no other member changes when it is set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VOfflineInFlag {
            get {
                return this.VOfflineInFlagField;
            }
            set {
                this.VOfflineInFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperateDate {
            get {
                return this.VOperateDateField;
            }
            set {
                this.VOperateDateField = value;
            }
        }
        
        /// <summary>
        /// VOperatorCode, VOperatorText and NOperatorID are three independent slots with no
        /// cross-checking.
        /// </summary>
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
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        /// <summary>
        /// VVehicleAttrList and its text variant are set and read separately from VVehicleAttr and
        /// VVehicleAttrText.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrList {
            get {
                return this.VVehicleAttrListField;
            }
            set {
                this.VVehicleAttrListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrListText {
            get {
                return this.VVehicleAttrListTextField;
            }
            set {
                this.VVehicleAttrListTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrText {
            get {
                return this.VVehicleAttrTextField;
            }
            set {
                this.VVehicleAttrTextField = value;
            }
        }
        
        /// <summary>
        /// This is the last member in ordinal order, after the VVehicleAttr group, because 'i'
        /// sorts after 'e'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPTC001BE", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SPTC001BE : QUADEDOR.Proxy.ProductInfoDC {
        
        /// <summary>
        /// All SPTC001BE fields are OptionalField, so absent elements leave DateTime.MinValue, 0 or
        /// null, matching the other three types.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryIDField;
        
        /// <summary>
        /// NNumField maps to element NNum, with a capital second N, and does not match the Nnum
        /// members of BatchStock or OfflineCard.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        /// <summary>
        /// VDateField is a string stored beside DDateField. No parsing or formatting connects the
        /// two.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDateField;
        
        /// <summary>
        /// The element names are VFactroy and VFactroyText exactly as spelled here. A peer sending
        /// VFactory would not fill these fields.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactroyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactroyTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTextField;
        
        /// <summary>
        /// VYMField is a free-form string with no format enforced.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYMField;

        /// <summary>
        /// This constructor only calls the base, and DataContractSerializer bypasses it when it
        /// creates instances from XML.
        /// </summary>
        public SPTC001BE()
            : base() {
        }

        /// <summary>
        /// An unset DDate is written as DateTime.MinValue, the same as OfflineCard's dates.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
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
        public decimal NFactoryID {
            get {
                return this.NFactoryIDField;
            }
            set {
                this.NFactoryIDField = value;
            }
        }
        
        /// <summary>
        /// NNum accepts any decimal, including negative or fractional values, without checks.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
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
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }
        
        /// <summary>
        /// VDate is written as its own element even when DDate holds a value. Keeping them
        /// consistent is left to the caller.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDate {
            get {
                return this.VDateField;
            }
            set {
                this.VDateField = value;
            }
        }
        
        /// <summary>
        /// Renaming this property without adding a DataMember Name would change the element name
        /// VFactroy that the contract uses.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactroy {
            get {
                return this.VFactroyField;
            }
            set {
                this.VFactroyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactroyText {
            get {
                return this.VFactroyTextField;
            }
            set {
                this.VFactroyTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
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
        public string VPropertyWHText {
            get {
                return this.VPropertyWHTextField;
            }
            set {
                this.VPropertyWHTextField = value;
            }
        }
        
        /// <summary>
        /// VYM is the last element of SPTC001BE in ordinal order, since 'Y' follows 'P' among the
        /// V-prefixed members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VYM {
            get {
                return this.VYMField;
            }
            set {
                this.VYMField = value;
            }
        }
    }
}
