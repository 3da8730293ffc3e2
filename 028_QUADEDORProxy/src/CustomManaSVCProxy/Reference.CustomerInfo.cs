/*
 * Declares three flat data contracts that the DataContractSerializer turns into and out of XML.
 * Each is built from private backing fields exposed through plain get/set properties that carry
 * DataMember. The serializer reads and writes only those properties; the OptionalField marks on
 * the fields matter only to field-based formatters that honour the Serializable attribute. No
 * accessor checks or converts anything, so whatever the service sends, including null strings or
 * default dates, reaches callers unchanged. DelaerCusInfoCount repeats a subset of DelaerCusInfo's
 * members and adds NCount, and ImportVINClassInfo holds three strings. The classes are related
 * only through BusinessEntityBase, so moving data between them is a property-by-property copy.
 */
namespace QUADEDOR.Proxy.CustomManaSVCProxy {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DelaerCusInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DelaerCusInfo : BusinessEntityBase {
        
        /// <summary>
        /// Backing store for DBuyDate. The DataContractSerializer ignores this attribute, because
        /// the DataMember mark is on the property. OptionalField only affects formatters that walk
        /// fields under the Serializable attribute: a binary stream without this field loads with
        /// the default instead of throwing. DateTime is a value type, so that default is
        /// DateTime.MinValue, 0001-01-01 00:00:00.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBuyDateField;
        
        /// <summary>
        /// Like DBuyDateField, this is a non-nullable DateTime, so after deserialization an absent
        /// DCreateDate element looks the same as a real value of DateTime.MinValue. There is no
        /// null to test, so code that must tell "no date" apart has to compare against
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        
        /// <summary>
        /// A decimal that defaults to 0 when the NYears element is missing, so reading the property
        /// cannot tell a 0 on the wire from no element at all.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearsField;
        
        /// <summary>
        /// First of the string members. Every string field here starts as null, and DataMember
        /// leaves EmitDefaultValue at true, so a null string is still written as an element marked
        /// xsi:nil rather than being left out.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAgentClass1Field;
        
        /// <summary>
        /// VAttentionFactor1 to VAttentionFactor3 are three separate members rather than a
        /// collection. Each goes on the wire as its own element, and a caller that fills only one
        /// sends the other two as nil.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionFactor1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionFactor2Field;
        
        /// <summary>
        /// Ordinal ordering compares character by character, so the numbered names sort by the text
        /// of their digits, not by numeric value: a member named VAttentionFactor10 would be
        /// written between VAttentionFactor1 and VAttentionFactor2.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionFactor3Field;
        
        /// <summary>
        /// On the wire, VBelongarea precedes VBrandText because at the third character 'e' (0x65)
        /// sorts below 'r' (0x72) in ordinal comparison.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBelongareaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyModeField;
        
        /// <summary>
        /// VCERT is written before VCity because at the third character 'E' (0x45) sorts below 'i'
        /// (0x69); in ordinal order every uppercase letter comes before every lowercase one.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCERTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityField;
        
        /// <summary>
        /// Among the names starting VCo, VCommend precedes VCounty because 'm' sorts below 'u' at
        /// the fourth character.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommendField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerAddressField;
        
        /// <summary>
        /// After the shared prefix VCustomer, 'A' sorts below 'C' and 'Cl' below 'Co'. That puts
        /// VCustomerClassCode1 and VCustomerClassCode2 after VCustomerAddress and before
        /// VCustomerCode and VCustomerName.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode2Field;
        
        /// <summary>
        /// ImportVINClassInfo uses the element name VCusCode instead, so the two members do not
        /// match by name, and any transfer between them has to be assigned explicitly.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        /// <summary>
        /// VDCTime is a string, not a DateTime, so the serializer does no date conversion. The text
        /// arrives exactly as sent, in whatever format the service uses, and comparing or sorting
        /// it compares characters, not instants. It sorts before VDealer because 'C' is below 'e'.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDCTimeField;
        
        /// <summary>
        /// VDealer is a prefix of VDealerName, and in ordinal comparison the shorter string sorts
        /// first, so VDealer is written immediately before VDealerName in this contract.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEducativeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmailField;
        
        /// <summary>
        /// DelaerCusInfoCount has no member matching VEngineNO, so a copy from this type into that
        /// one has nowhere to put this value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxNOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFirstBuyField;
        
        /// <summary>
        /// DataMember gives no explicit Name, so changing any of these property names also changes
        /// the element names. A renamed member would no longer match the element the service
        /// writes, and its value would then read as null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VImpUserField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowBTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowBrandField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowChannelField;
        
        /// <summary>
        /// DataContractSerializer writes members without an explicit Order in ordinal name order,
        /// not in declaration order. That gives VKnowSYRIRO, VKnowBT, VKnowBrand, then
        /// VKnowChannel, because uppercase letters sort before lowercase. Moving this declaration
        /// changes nothing on the wire. Renaming the property, or giving it an Order, does change
        /// the wire.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowSYRIROField;
        
        /// <summary>
        /// DelaerCusInfoCount has no counterpart for VLicenseTag. It also lacks VCustomerAddress,
        /// VEmail, VEngineNO, VFaxNO, VMobile, VPostNO, VTel, VTown, VUpTown, VVillage, VCERT,
        /// VBelongarea and the two DateTime members.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseTagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMediaField;
        
        /// <summary>
        /// VMilitaryVehicle comes before VMobile ('i' is below 'o' at the third character), and
        /// VMobile comes before VMonthInCome ('b' is below 'n' at the fourth).
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMilitaryVehicleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        /// <summary>
        /// VMonthInCome is held as a string, so no numeric parsing happens on the way in. Any
        /// arithmetic on it needs an explicit parse by the caller, and decimal.Parse throws on null
        /// or empty text, so such a parse must handle both.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMonthInComeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNFBuyInfField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOccupationField;
        
        /// <summary>
        /// VPDTSeriesText is written before VPayMode because 'D' (0x44) sorts below 'a' (0x61) at
        /// the third character. VPostNO follows VPayMode because 'a' is below 'o', and VProvince
        /// comes last of the VP group.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDTSeriesTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayModeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostNOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;
        
        /// <summary>
        /// VSalFlag is a string rather than a bool, so the serializer accepts any text for it,
        /// including null. It precedes VSalModel because 'F' is below 'M'.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalFlagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalModelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStrifeProductField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTownField;
        
        /// <summary>
        /// VUpTown is written before VUse because at the third character 'p' (0x70) sorts below 's'
        /// (0x73).
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUpTownField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseField;
        
        /// <summary>
        /// VVIP comes before VVehicleSpec and VVehicleTypeText because 'I' (0x49) sorts below 'e'
        /// (0x65). VVehicleSpec precedes VVehicleTypeText because 'S' is below 'T'. VVillage, VVin
        /// and VVocation then follow in that order.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVIPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleSpecField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVillageField;
        
        /// <summary>
        /// VVin is the only member that DelaerCusInfo, DelaerCusInfoCount and ImportVINClassInfo
        /// all declare under the same element name, so it is the one value that lines up by name
        /// across all three contracts.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVocationField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBuyDate {
            // DataMember has no Name, so the element is named DBuyDate and takes the namespace
            // from the class's DataContract attribute. IsRequired stays false, so a message
            // without this element still deserializes, and the getter then returns
            // DateTime.MinValue.
            get {
                return this.DBuyDateField;
            }
            // The setter stores the value without checks. The serializer writes the DateTime's
            // Kind into the XML: a Utc value gets a trailing Z, a Local value gets its offset, and
            // an Unspecified value gets neither, so the receiving side may read the same ticks as
            // a different instant.
            set {
                this.DBuyDateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate {
            // Returns whatever was last set or deserialized. EmitDefaultValue is true, so an
            // instance whose date was never set still sends 0001-01-01T00:00:00 rather than
            // omitting the element.
            get {
                return this.DCreateDateField;
            }
            set {
                this.DCreateDateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYears {
            // Written as xs:decimal, so a value such as 2.5 is carried as the text 2.5 and read
            // back as exactly 2.5, with no binary rounding.
            get {
                return this.NYearsField;
            }
            // No range check: negative values and fractions are stored and sent as given.
            set {
                this.NYearsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAgentClass1 {
            get {
                return this.VAgentClass1Field;
            }
            set {
                // Stores the reference as given. Null and empty differ on the wire: null goes out
                // as a nil element and an empty string as an empty element, and each comes back as
                // what was sent.
                this.VAgentClass1Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionFactor1 {
            // The class carries DebuggerStepThrough, so stepping into this or any other accessor
            // in the debugger passes straight over it.
            get {
                return this.VAttentionFactor1Field;
            }
            set {
                this.VAttentionFactor1Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionFactor2 {
            get {
                return this.VAttentionFactor2Field;
            }
            set {
                this.VAttentionFactor2Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionFactor3 {
            get {
                return this.VAttentionFactor3Field;
            }
            set {
                this.VAttentionFactor3Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBelongarea {
            get {
                return this.VBelongareaField;
            }
            set {
                this.VBelongareaField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandText {
            get {
                return this.VBrandTextField;
            }
            set {
                this.VBrandTextField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuyMode {
            get {
                return this.VBuyModeField;
            }
            set {
                this.VBuyModeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCERT {
            // The element name is exactly VCERT, and XML name matching on read is case-sensitive.
            // An element spelled VCert by a sender would not bind, and this property would stay
            // null.
            get {
                return this.VCERTField;
            }
            set {
                this.VCERTField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCity {
            get {
                return this.VCityField;
            }
            set {
                this.VCityField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCommend {
            get {
                return this.VCommendField;
            }
            set {
                this.VCommendField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCounty {
            get {
                return this.VCountyField;
            }
            set {
                this.VCountyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerAddress {
            // Returns the raw text as received; this class does no trimming or normalisation.
            get {
                return this.VCustomerAddressField;
            }
            set {
                this.VCustomerAddressField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassCode1 {
            get {
                return this.VCustomerClassCode1Field;
            }
            set {
                this.VCustomerClassCode1Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassCode2 {
            get {
                return this.VCustomerClassCode2Field;
            }
            set {
                this.VCustomerClassCode2Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerCode {
            // Returns null both when the element was sent as nil and when it was absent, so the
            // two cases cannot be told apart here.
            get {
                return this.VCustomerCodeField;
            }
            set {
                this.VCustomerCodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDCTime {
            // Returns plain text, and parsing it into a DateTime is left to the caller.
            // DateTime.Parse throws on null, and on text in a format the current culture cannot
            // read.
            get {
                return this.VDCTimeField;
            }
            set {
                this.VDCTimeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDuty {
            get {
                return this.VDutyField;
            }
            set {
                this.VDutyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEducative {
            get {
                return this.VEducativeField;
            }
            set {
                this.VEducativeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmail {
            // Returns the text as received. Nothing here checks its form, so an empty or malformed
            // value is passed on unchanged.
            get {
                return this.VEmailField;
            }
            set {
                this.VEmailField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineNO {
            get {
                return this.VEngineNOField;
            }
            set {
                this.VEngineNOField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaxNO {
            get {
                return this.VFaxNOField;
            }
            set {
                this.VFaxNOField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFirstBuy {
            get {
                return this.VFirstBuyField;
            }
            set {
                this.VFirstBuyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VHabby1 {
            get {
                return this.VHabby1Field;
            }
            set {
                this.VHabby1Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VHabby2 {
            get {
                return this.VHabby2Field;
            }
            set {
                this.VHabby2Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VHabby3 {
            get {
                return this.VHabby3Field;
            }
            set {
                this.VHabby3Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VImpUser {
            get {
                return this.VImpUserField;
            }
            set {
                this.VImpUserField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VKnowBT {
            get {
                return this.VKnowBTField;
            }
            set {
                this.VKnowBTField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VKnowBrand {
            get {
                return this.VKnowBrandField;
            }
            set {
                this.VKnowBrandField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VKnowChannel {
            get {
                return this.VKnowChannelField;
            }
            set {
                this.VKnowChannelField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VKnowSYRIRO {
            // The element name comes from the property name, not the field name. Renaming
            // VKnowSYRIROField alone leaves the XML unchanged, though it does change the member
            // name used by field-based formatters under the Serializable attribute.
            get {
                return this.VKnowSYRIROField;
            }
            set {
                this.VKnowSYRIROField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicenseTag {
            get {
                return this.VLicenseTagField;
            }
            set {
                this.VLicenseTagField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMedia {
            get {
                return this.VMediaField;
            }
            set {
                this.VMediaField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMilitaryVehicle {
            get {
                return this.VMilitaryVehicleField;
            }
            set {
                this.VMilitaryVehicleField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMonthInCome {
            get {
                return this.VMonthInComeField;
            }
            set {
                this.VMonthInComeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VNFBuyInf {
            get {
                return this.VNFBuyInfField;
            }
            set {
                this.VNFBuyInfField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOccupation {
            get {
                return this.VOccupationField;
            }
            set {
                this.VOccupationField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDTSeriesText {
            get {
                return this.VPDTSeriesTextField;
            }
            set {
                this.VPDTSeriesTextField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayMode {
            get {
                return this.VPayModeField;
            }
            set {
                this.VPayModeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostNO {
            get {
                return this.VPostNOField;
            }
            set {
                this.VPostNOField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvince {
            get {
                return this.VProvinceField;
            }
            set {
                this.VProvinceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalFlag {
            get {
                return this.VSalFlagField;
            }
            set {
                this.VSalFlagField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalModel {
            get {
                return this.VSalModelField;
            }
            set {
                this.VSalModelField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSex {
            get {
                return this.VSexField;
            }
            set {
                this.VSexField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VStrifeProduct {
            get {
                return this.VStrifeProductField;
            }
            set {
                this.VStrifeProductField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTown {
            get {
                return this.VTownField;
            }
            set {
                this.VTownField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VUpTown {
            get {
                return this.VUpTownField;
            }
            set {
                this.VUpTownField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VUse {
            get {
                return this.VUseField;
            }
            set {
                this.VUseField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIP {
            // A string, not a bool, so whatever text the service sends comes through unchanged,
            // and code that tests it must compare text.
            get {
                return this.VVIPField;
            }
            set {
                this.VVIPField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleSpec {
            get {
                return this.VVehicleSpecField;
            }
            set {
                this.VVehicleSpecField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeText {
            get {
                return this.VVehicleTypeTextField;
            }
            set {
                this.VVehicleTypeTextField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVillage {
            get {
                return this.VVillageField;
            }
            set {
                this.VVillageField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            // Returns the text with its case and whitespace untouched. A comparison against
            // another contract's VVin is an exact, case-sensitive match unless the caller
            // normalises both sides.
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVocation {
            // VVocation is the last member of this contract in ordinal order, after VVin because
            // 'i' sorts below 'o' at the third character. A new member whose name sorts after it,
            // such as VZone, would be appended at the end of the XML.
            get {
                return this.VVocationField;
            }
            set {
                this.VVocationField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DelaerCusInfoCount", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DelaerCusInfoCount : BusinessEntityBase {
        
        /// <summary>
        /// NCount is the only member this class adds to those of DelaerCusInfo; every other member
        /// has a counterpart there with the same name and type. It is a decimal, so it defaults to
        /// 0 when the element is missing, and no whole-number check is made, so a fractional value
        /// passes through.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountField;
        
        /// <summary>
        /// Same name and type as DelaerCusInfo.NYears, so the element written here is identical to
        /// the one written there, and the value copies across directly.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAgentClass1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionFactor1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionFactor2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionFactor3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyModeField;
        
        /// <summary>
        /// This class keeps VProvince, VCity and VCounty but has no VTown, VUpTown or VVillage, so
        /// those members of DelaerCusInfo have no place here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommendField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        /// <summary>
        /// As in DelaerCusInfo, VDCTime is plain text. This class has neither DBuyDate nor
        /// DCreateDate, so VDCTime is its only time-named member.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDCTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEducativeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFirstBuyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VImpUserField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowBTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowBrandField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowChannelField;
        
        /// <summary>
        /// The same ordinal ordering applies in this class: VKnowSYRIRO is written before VKnowBT
        /// and VKnowBrand, whatever order the declarations use.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowSYRIROField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMediaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMilitaryVehicleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMonthInComeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNFBuyInfField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOccupationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDTSeriesTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayModeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalFlagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalModelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStrifeProductField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVIPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleSpecField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVocationField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCount {
            // Any members of BusinessEntityBase are written before this class's own members.
            // NCount then comes first among them, ahead of NYears because 'C' sorts below 'Y', and
            // ahead of all the V members because 'N' is below 'V'.
            get {
                return this.NCountField;
            }
            set {
                this.NCountField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYears {
            get {
                return this.NYearsField;
            }
            set {
                this.NYearsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAgentClass1 {
            // Every string property in DelaerCusInfoCount has a namesake in DelaerCusInfo, so a
            // copy between the two can go member by member by name. The properties are not shared
            // through inheritance, so such a copy has to be written out in full.
            get {
                return this.VAgentClass1Field;
            }
            set {
                this.VAgentClass1Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionFactor1 {
            get {
                return this.VAttentionFactor1Field;
            }
            set {
                this.VAttentionFactor1Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionFactor2 {
            get {
                return this.VAttentionFactor2Field;
            }
            set {
                this.VAttentionFactor2Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionFactor3 {
            get {
                return this.VAttentionFactor3Field;
            }
            set {
                this.VAttentionFactor3Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandText {
            get {
                return this.VBrandTextField;
            }
            set {
                this.VBrandTextField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuyMode {
            get {
                return this.VBuyModeField;
            }
            set {
                this.VBuyModeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCity {
            get {
                return this.VCityField;
            }
            set {
                this.VCityField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCommend {
            get {
                return this.VCommendField;
            }
            set {
                this.VCommendField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCounty {
            get {
                return this.VCountyField;
            }
            set {
                this.VCountyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassCode1 {
            get {
                return this.VCustomerClassCode1Field;
            }
            set {
                this.VCustomerClassCode1Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassCode2 {
            get {
                return this.VCustomerClassCode2Field;
            }
            set {
                this.VCustomerClassCode2Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerCode {
            // Both classes use the same contract namespace and the same property name, so this
            // element's name and namespace match DelaerCusInfo.VCustomerCode; only the enclosing
            // contract element differs.
            get {
                return this.VCustomerCodeField;
            }
            set {
                this.VCustomerCodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDCTime {
            get {
                return this.VDCTimeField;
            }
            set {
                this.VDCTimeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDuty {
            get {
                return this.VDutyField;
            }
            set {
                this.VDutyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEducative {
            get {
                return this.VEducativeField;
            }
            set {
                this.VEducativeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFirstBuy {
            get {
                return this.VFirstBuyField;
            }
            set {
                this.VFirstBuyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VHabby1 {
            get {
                return this.VHabby1Field;
            }
            set {
                this.VHabby1Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VHabby2 {
            get {
                return this.VHabby2Field;
            }
            set {
                this.VHabby2Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VHabby3 {
            get {
                return this.VHabby3Field;
            }
            set {
                this.VHabby3Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VImpUser {
            get {
                return this.VImpUserField;
            }
            set {
                this.VImpUserField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VKnowBT {
            get {
                return this.VKnowBTField;
            }
            set {
                this.VKnowBTField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VKnowBrand {
            get {
                return this.VKnowBrandField;
            }
            set {
                this.VKnowBrandField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VKnowChannel {
            get {
                return this.VKnowChannelField;
            }
            set {
                this.VKnowChannelField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VKnowSYRIRO {
            get {
                return this.VKnowSYRIROField;
            }
            set {
                this.VKnowSYRIROField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMedia {
            get {
                return this.VMediaField;
            }
            set {
                this.VMediaField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMilitaryVehicle {
            get {
                return this.VMilitaryVehicleField;
            }
            set {
                this.VMilitaryVehicleField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMonthInCome {
            get {
                return this.VMonthInComeField;
            }
            set {
                this.VMonthInComeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VNFBuyInf {
            get {
                return this.VNFBuyInfField;
            }
            set {
                this.VNFBuyInfField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOccupation {
            get {
                return this.VOccupationField;
            }
            set {
                this.VOccupationField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDTSeriesText {
            get {
                return this.VPDTSeriesTextField;
            }
            set {
                this.VPDTSeriesTextField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayMode {
            get {
                return this.VPayModeField;
            }
            set {
                this.VPayModeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvince {
            get {
                return this.VProvinceField;
            }
            set {
                this.VProvinceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalFlag {
            get {
                return this.VSalFlagField;
            }
            set {
                this.VSalFlagField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalModel {
            get {
                return this.VSalModelField;
            }
            set {
                this.VSalModelField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSex {
            get {
                return this.VSexField;
            }
            set {
                this.VSexField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VStrifeProduct {
            get {
                return this.VStrifeProductField;
            }
            set {
                this.VStrifeProductField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VUse {
            get {
                return this.VUseField;
            }
            set {
                this.VUseField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIP {
            get {
                return this.VVIPField;
            }
            set {
                this.VVIPField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleSpec {
            get {
                return this.VVehicleSpecField;
            }
            set {
                this.VVehicleSpecField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeText {
            get {
                return this.VVehicleTypeTextField;
            }
            set {
                this.VVehicleTypeTextField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVocation {
            // VVocation is also the last of this class's own members in ordinal order. The
            // enclosing element is named DelaerCusInfoCount by the DataContract Name, so renaming
            // the C# class would not change it.
            get {
                return this.VVocationField;
            }
            set {
                this.VVocationField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ImportVINClassInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ImportVINClassInfo : BusinessEntityBase {
        
        /// <summary>
        /// VCusCode, VVehicleClass and VVin are this contract's only own members. All are strings
        /// that default to null, and each is marked OptionalField for field-based formatters, as in
        /// the two classes above.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusCodeField;
        
        /// <summary>
        /// VVehicleClass has no counterpart of that name in DelaerCusInfo or DelaerCusInfoCount,
        /// which use VVehicleSpec and VVehicleTypeText instead; none of these bind to each other by
        /// name.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusCode {
            // Ordinal order here is VCusCode, VVehicleClass, VVin. 'C' sorts below 'V' at the
            // second character, and VVehicleClass precedes VVin because 'e' (0x65) is below 'i'
            // (0x69) at the third, so the wire order matches the declaration order.
            get {
                return this.VCusCodeField;
            }
            // Stores the reference as given: null goes out as a nil element and an empty string as
            // an empty one.
            set {
                this.VCusCodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClass {
            get {
                return this.VVehicleClassField;
            }
            set {
                this.VVehicleClassField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            // The enclosing element name ImportVINClassInfo comes from the DataContract Name, not
            // from the C# class name. Renaming this class in code would leave the XML unchanged,
            // while renaming this property would change its element name.
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
    }
}
