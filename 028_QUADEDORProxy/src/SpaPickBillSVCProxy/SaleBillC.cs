/*
 * Defines SaleBillC, a data contract that carries one bill record between this proxy and a
 * service. It is made of private backing fields and public properties whose accessors only read or
 * write those fields. Data moves in two ways. DataContractSerializer reads and writes the public
 * properties marked DataMember, emitting them in ordinal name order under the contract name and
 * namespace set on the class. Formatter serialization, enabled by Serializable, copies the private
 * fields directly and uses OptionalField to accept streams that lack some of them. No member reads
 * another, so properties may be set in any order and no call sequence is needed.
 */
namespace QUADEDOR.Proxy.SpaPickBillSVCProxy {
    
    /// <summary>
    /// Name and Namespace fix the XML identity of the type. The receiving side matches payloads by
    /// this pair, so changing either string makes the other end stop recognizing the data even
    /// though the C# class name stays the same. Because Name is given explicitly, renaming the C#
    /// class would not alter the wire name.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SaleBillC", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    public class SaleBillC : BusinessEntityBase {
        
        /// <summary>
        /// OptionalField lets formatter deserialization succeed when a stream has no entry for this
        /// field. The field then stays at its default (false for this bool) instead of the read
        /// throwing. Every field in the class carries the same marking, so a stream holding only a
        /// subset of fields still loads.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BIsPurField;
        
        /// <summary>
        /// First of the DateTime fields. When nothing sets it, or no value arrives, it holds
        /// DateTime.MinValue, and readers of DAcctOccupy cannot tell that apart from a value
        /// actually sent as the minimum.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAcctOccupyField;
        
        /// <summary>
        /// DCnfm is stored exactly as assigned, including its DateTimeKind. No conversion to UTC or
        /// local time happens here, so the Kind the caller chose is what the serializer later
        /// writes.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCnfmField;
        
        /// <summary>
        /// Backing store for DCreate. The class never assigns it itself, so the value read back is
        /// whatever the caller or the deserializer last put here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateField;
        
        /// <summary>
        /// Its property keeps the upper-case name DEXPECTARRIVAL as the XML element name because
        /// the DataMember sets no Name. XML matching is case-sensitive, so an element spelled
        /// DExpectArrival would not bind to it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEXPECTARRIVALField;
        
        /// <summary>
        /// DInvOccupyField has no link to VInvOccupyFlagField in this class. Setting one does not
        /// change the other, so a caller that needs them to agree must set both.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DInvOccupyField;
        
        /// <summary>
        /// DOprtField and the other DateTime fields are value types, so they can never be null. An
        /// "absent" date can only be shown by a sentinel such as DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        /// <summary>
        /// DRCVDATEField and DrcvField are separate fields with distinct wire names (DRCVDATE and
        /// Drcv). Ordinal ordering puts DRCVDATE before DSolveddate, since 'R' is less than 'S',
        /// and places Drcv much later, after Dout, because lower-case letters sort after all
        /// upper-case ones.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRCVDATEField;
        
        /// <summary>
        /// DSolveddateField, like the other fields, is read and written by formatter serialization
        /// under this exact field name. A rename breaks formatter streams already produced, even
        /// though OptionalField lets the read continue with a default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSolveddateField;
        
        /// <summary>
        /// DTSTAMPField holds whatever DateTime the sender supplied. The class does not refresh it
        /// on change, so it moves only when a caller or the deserializer assigns it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        /// <summary>
        /// DaddField belongs to a lower-case-initial group (Dadd, Dout, Drcv, Dreq) that ordinal
        /// sorting places after DTSTAMP. For example, comparing "DTSTAMP" with "Dadd" stops at the
        /// second character, where 'T' (0x54) is less than 'a' (0x61).
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DaddField;
        
        /// <summary>
        /// DoutField defaults to DateTime.MinValue. When written by DataContractSerializer with
        /// Kind Unspecified, the value carries no zone designator.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoutField;
        
        /// <summary>
        /// DrcvField is independent of DRCVDATEField. Nothing in the class copies one into the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DrcvField;
        
        /// <summary>
        /// DreqField is the last DateTime field in ordinal order. Id follows it on the wire,
        /// because 'D' sorts before 'I'.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DreqField;
        
        /// <summary>
        /// Id is a decimal, like every N-prefixed field that follows. Its default is 0, so an
        /// object deserialized without an Id element reports 0, the same as an explicitly sent
        /// zero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        /// <summary>
        /// System.Decimal holds 28 to 29 significant digits. A value sent for NAimharbor beyond
        /// that range cannot be converted, and the whole deserialization fails rather than only
        /// this member.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAimharborField;
        
        /// <summary>
        /// NBlnDlRIdField is a plain decimal with no scale or sign rule. Negative values and
        /// fractions are stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnDlRIdField;
        
        /// <summary>
        /// NCoField and the rest of the decimal fields are written through the invariant XML number
        /// format. The decimal separator is therefore always '.', whatever the culture of the
        /// sending or receiving machine.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        /// <summary>
        /// NCountryIDField is stored independently of VCountryField, VCountryCodeField and
        /// VCountryNameField. No code here keeps the numeric and text forms consistent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountryIDField;
        
        /// <summary>
        /// NCreaterField and VCreaterField are separate members of different types. Setting one
        /// leaves the other untouched.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCreaterField;
        
        /// <summary>
        /// NCuramtField is just a decimal. Nothing in this class ties it to NExchrateField or to
        /// the currency strings, and no arithmetic is done between them here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCuramtField;
        
        /// <summary>
        /// NCusidField defaults to 0 when the element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCusidField;
        
        /// <summary>
        /// NDLRField sorts before NDeptID on the wire because ordinal comparison puts "NDL" ('L')
        /// before "NDe" ('e'). Renaming either member shifts its position in the emitted XML.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        /// <summary>
        /// NDeptIDField is independent of VDeptCodeField and VDeptNameField. Each must be set
        /// separately.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        /// <summary>
        /// NDisDLRField follows NDeptID in ordinal order, since 'i' is greater than 'e' at the
        /// third character.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDisDLRField;
        
        /// <summary>
        /// Backing store for NDt. It is read and written only through its property or by the
        /// formatter.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDtField;
        
        /// <summary>
        /// NDtmField sorts directly after NDt, because "NDt" is a prefix of "NDtm" and the shorter
        /// string orders first.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDtmField;
        
        /// <summary>
        /// NExchrateField accepts any decimal, including 0. Any division a consumer performs with
        /// it happens outside this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExchrateField;
        
        /// <summary>
        /// NFactorybrandField is separate from VFactorybrandCodeField and VFactorybrandNameField,
        /// and all three are set independently.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactorybrandField;
        
        /// <summary>
        /// NInwhField and VInwhField are distinct members. The numeric one defaults to 0 and the
        /// string one to null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInwhField;
        
        /// <summary>
        /// NItemField defaults to 0 and has no validation.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemField;
        
        /// <summary>
        /// NOprtorField carries no link to VOprtNameField. Nothing here resolves one from the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        /// <summary>
        /// NPriceFileRateField stores the rate exactly as decimal, with no binary floating-point
        /// rounding. A value such as 0.1 therefore round-trips unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceFileRateField;
        
        /// <summary>
        /// NPrintOutField and NprintField are different members. Ordinal order places NPrintOut
        /// near the upper-case group and Nprint among the lower-case-initial ones after NZxdid.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrintOutField;
        
        /// <summary>
        /// NRcvField is separate from VRcvField, VRcvNameField and VrcvflagField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRcvField;
        
        /// <summary>
        /// NRefBillField is independent of VRefBillTypeField and VrefbillnoField. None of them is
        /// derived from the others here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefBillField;
        
        /// <summary>
        /// NSalobjectField defaults to 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalobjectField;
        
        /// <summary>
        /// NSolvedoprtField, VSolvedoprtField and VSolvedoprtnameField are three unlinked members.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSolvedoprtField;
        
        /// <summary>
        /// NSpaOrgField is stored as given, with no range rule.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaOrgField;
        
        /// <summary>
        /// NStartharborField is a plain decimal, and nothing here compares it with NAimharborField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStartharborField;
        
        /// <summary>
        /// NTOTALWEIGHTField keeps its all-capitals property name NTOTALWEIGHT as the element name.
        /// Ordinal order puts it before NTaxRate, since 'O' is less than 'a'.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOTALWEIGHTField;
        
        /// <summary>
        /// NTaxRateField and NtaxField are unrelated storage slots. Nothing computes NtaxField from
        /// NTaxRateField and an amount.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxRateField;
        
        /// <summary>
        /// NTotalAmtField is not recalculated from other members. It holds only what was assigned
        /// or received.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalAmtField;
        
        /// <summary>
        /// NTotalQtyField is a decimal, so fractional quantities are representable and stored
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalQtyField;
        
        /// <summary>
        /// NTrafDayField defaults to 0 and accepts negative values, because there is no check.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTrafDayField;
        
        /// <summary>
        /// NVdrField is independent of VVdrField and VVdrNameField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;
        
        /// <summary>
        /// NWHField is ordered before NWHStrategy (shorter prefix) and before NWhm, since 'H' is
        /// less than 'h'. So the emitted order is NWH, NWHStrategy, NWhm.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;
        
        /// <summary>
        /// NWHStrategyField is separate from VWHStrategyField and VWHStrategyNameField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHStrategyField;
        
        /// <summary>
        /// NWhmField sorts after NWHStrategy because lower-case 'h' follows every upper-case
        /// letter.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhmField;
        
        /// <summary>
        /// NZxdidField is the last upper-case-second-letter decimal. Namt comes after it, since 'Z'
        /// is less than 'a'.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NZxdidField;
        
        /// <summary>
        /// NamtField is not tied to NTotalAmtField or NCuramtField. Each keeps its own value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        /// <summary>
        /// NbranchField is separate from VbranchField and VbranchnameField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbranchField;
        
        /// <summary>
        /// NprintField defaults to 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NprintField;
        
        /// <summary>
        /// NspahqField is independent of VSpahqNameField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NspahqField;
        
        /// <summary>
        /// NtaxField holds any decimal as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtaxField;
        
        /// <summary>
        /// NtrcField is the last decimal field, and the string fields follow. Ordinal order puts
        /// Ntrc before VAcctOccupyFlag, since 'N' is less than 'V'.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtrcField;
        
        /// <summary>
        /// First string field. A string defaults to null, and with the default EmitDefaultValue a
        /// null is still written, as an element marked xsi:nil, rather than being left out. An
        /// empty string is written as an empty element, so the two stay distinguishable.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctOccupyFlagField;
        
        /// <summary>
        /// VBillTypeField is independent of VbilltypenameField. Nothing here maps the code to its
        /// name.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeField;
        
        /// <summary>
        /// VBsnsTypeField, VStdBsnsTypeField and VbsnsnameField are separate strings with no
        /// consistency rule in this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeField;
        
        /// <summary>
        /// VContractField and VSalContractField are distinct members. Setting one does not fill the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContractField;
        
        /// <summary>
        /// VCountryField sorts first among the country strings. VCountry, VCountryCode,
        /// VCountryCodeName and VCountryName follow that order because shorter prefixes come first
        /// and 'C' is less than 'N'.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryCodeNameField;
        
        /// <summary>
        /// VCountryNameField is set independently of VCountryCodeNameField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryNameField;
        
        /// <summary>
        /// VCreaterField is a string, while NCreaterField is a decimal. Both may arrive with
        /// different or missing values.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreaterField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreaterNameField;
        
        /// <summary>
        /// VCreditAcctField and VCreditAcctnameField are unlinked. Ordinal order puts VCreditAcct
        /// before VCreditAcctname because it is a prefix.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctnameField;
        
        /// <summary>
        /// VCurField and VcurnameField are separate. VCur sorts with the upper-case group and
        /// Vcurname much later.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusNameField;
        
        /// <summary>
        /// VCustomerCodeField sorts after VCusName, since "VCusN" ('N') is less than "VCust" ('t').
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerCodeField;
        
        /// <summary>
        /// Backing store for VDJSQDNo, kept under this exact field name for formatter streams.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDJSQDNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        /// <summary>
        /// VDestPortField and VDestPortNameField are independent, as are VLoadPortField and
        /// VLoadPortNameField below.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDestPortField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDestPortNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactorybrandCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactorybrandNameField;
        
        /// <summary>
        /// VFinishStateField and VfinishstatdescField are separate strings. Nothing derives the
        /// description from the state.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        /// <summary>
        /// Despite sharing the V prefix with the string fields, this field is a bool. It defaults
        /// to false and is written as "true" or "false".
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFirstInvcField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFreightModeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFreightModeNmField;
        
        /// <summary>
        /// VInvOccupyFlagField is a string, not a bool. Any value, including null, is stored, and
        /// interpreting it is left to callers.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvOccupyFlagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInwhField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInwhNameField;
        
        /// <summary>
        /// VLinkManField, VMobileField and VTelField are each stored without any format check.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoadPortField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoadPortNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        /// <summary>
        /// VNewitemstatField is independent of VNewitemstatNameField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewitemstatField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewitemstatNameField;
        
        /// <summary>
        /// VNoInvDealModeField and its Name counterpart are set separately.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoInvDealModeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoInvDealModeNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrdertypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgNameField;
        
        /// <summary>
        /// VPZBillnoField, VPackingBillnoField, VQJBillnoField and VZxdBillnoField are unrelated
        /// strings. VPZBillno sorts before VPackingBillno because 'Z' is less than 'a'.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPZBillnoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackingBillnoField;
        
        /// <summary>
        /// VPayModeField and VPayModeDescField have no link here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayModeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayModeDescField;
        
        /// <summary>
        /// VPickStateField is an unconstrained string. Any value is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickStateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostCodeField;
        
        /// <summary>
        /// VPriceClauseField and VPriceClauseDescField are stored independently.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceClauseField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceClauseDescField;
        
        /// <summary>
        /// VPriceFileRemarkField, VPriceFileTypeField and VPriceFileTypeNameField sort in that
        /// order, since 'R' is less than 'T' and a prefix comes before its extension.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceFileRemarkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceFileTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceFileTypeNameField;
        
        /// <summary>
        /// VPriceStryField is separate from VpricestrynameField, which sorts far later in the
        /// lower-case-initial group.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStryField;
        
        /// <summary>
        /// VProvinceCodeField and VProvinceNameField are set separately.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQJBillnoField;
        
        /// <summary>
        /// VRcvField sorts before VRcvName and before VReadyStep, because 'c' is less than 'e' at
        /// the third character.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRcvField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRcvNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        /// <summary>
        /// VRedFlagField is a string, unlike the bool flags such as VRepFlagField. Its content is
        /// not checked.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRedFlagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefBillTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        /// <summary>
        /// VRepFlagField is a bool and defaults to false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VRepFlagField;
        
        /// <summary>
        /// VReplenishmentstateField sorts after VRepFlag, since "VRepF" ('F') is less than "VRepl"
        /// ('l').
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReplenishmentstateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalContractField;
        
        /// <summary>
        /// VSequenField is a string, so a numeric sequence sent here keeps its text form, leading
        /// zeros included.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSequenField;
        
        /// <summary>
        /// VServiceEvaluationField holds free text with no length limit in this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceEvaluationField;
        
        /// <summary>
        /// VSolvedField is separate from DSolveddateField and the VSolvedoprt fields.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSolvedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSolvedoprtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSolvedoprtnameField;
        
        /// <summary>
        /// VSpaAreaField and VspaareanameField are independent members.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaDlrClassField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpahqNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdBsnsTypeField;
        
        /// <summary>
        /// VSuccessFlagField is a bool defaulting to false, so an object read without this element
        /// reports false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSuccessFlagField;
        
        /// <summary>
        /// VTRANSRUTEField is kept in capitals on the wire. Ordinal order puts VTRANSRUTE,
        /// VTRCLINKMAN and VTRCLINKTEL before VTel, since upper-case 'R' is less than 'e'.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSRUTEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCLINKMANField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCLINKTELField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        /// <summary>
        /// VTogetherFlagField is a string flag. Its accepted values are not enforced here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTogetherFlagField;
        
        /// <summary>
        /// VTrafModeField and VtrafmodenameField are separate, and nothing here keeps them in step.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrafModeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitTypeField;
        
        /// <summary>
        /// VVdrField sorts before VVdrName and VVehicleMode, since "VVd" ('d') is less than "VVe"
        /// ('e').
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleModeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleModeNameField;
        
        /// <summary>
        /// VWHStrategyField sorts before VWhm, because 'H' is less than 'h'.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHStrategyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHStrategyNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhmField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhmNameField;
        
        /// <summary>
        /// VZxdBillnoField is the last upper-case-second-letter string. Vaddflag follows it, since
        /// 'Z' is less than 'a'.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZxdBillnoField;
        
        /// <summary>
        /// Vaddflag is another bool among the V members and defaults to false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VaddflagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaddrField;
        
        /// <summary>
        /// VbillnoField has no uniqueness or format rule here. Duplicates and nulls are both
        /// accepted.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbilltypenameField;
        
        /// <summary>
        /// VblndlrField and VblndlrnameField are separate strings.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VblndlrField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VblndlrnameField;
        
        /// <summary>
        /// VbnwflagField is a string, not a bool. VbnwflagnameField carries its own independent
        /// value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbnwflagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbnwflagnameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbranchField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbranchnameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbsnsnameField;
        
        /// <summary>
        /// VchooseflagField is the last bool field and defaults to false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VchooseflagField;
        
        /// <summary>
        /// VconsigneeField is stored as given, with no trimming.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VconsigneeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcurnameField;
        
        /// <summary>
        /// VdisdlrField and VdisnameField are independent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdisdlrField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdisnameField;
        
        /// <summary>
        /// VdlrField, VdlrnameField and Vdlrname1Field are three separate strings. Vdlrname sorts
        /// before Vdlrname1 because it is a prefix of it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdlrField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdlrnameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vdlrname1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstatdescField;
        
        /// <summary>
        /// VflagField is an unconstrained string.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VflagField;
        
        /// <summary>
        /// VoperField and VopernameField are set independently.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VopernameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpricestrynameField;
        
        /// <summary>
        /// VrcvflagField is a string, unrelated to the bool flags.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrcvflagField;
        
        /// <summary>
        /// VrefbillnoField and VrefbilltypenameField are unlinked strings.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrefbillnoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrefbilltypenameField;
        
        /// <summary>
        /// VrefstdbsnstypeField and VrefvsnsnameField are stored separately, with no mapping
        /// between them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrefstdbsnstypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrefvsnsnameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspaareanameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstdbsnsnameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtrafmodenameField;
        
        /// <summary>
        /// VtrcField and VtrcnameField are independent of NtrcField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtrcField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtrcnameField;
        
        /// <summary>
        /// VwhField, VwhnameField, VwhtypeField and VwhtypenameField sort in that order on the
        /// wire, because each shorter name is a prefix of the next or 'n' is less than 't'.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhnameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhtypeField;
        
        /// <summary>
        /// Last field in the class. Like every other field, it is only touched through its property
        /// or by formatter serialization.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhtypenameField;
        
        /// <summary>
        /// A DataMember with no arguments: the element name is the property name BIsPur, IsRequired
        /// is false so a missing element is accepted, and EmitDefaultValue is true so false is
        /// still written. Every property in the class uses this same bare attribute, so wire order
        /// comes from ordinal name sorting, not from source order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool BIsPur {
            // Getters in this class return the stored field with no computation, caching or side
            // effects, so reading a property never changes state.
            get {
                return this.BIsPurField;
            }
            // Setters store the value as given, with no validation and no change notification.
            // Observers are not told of updates, and any value of the declared type is accepted.
            set {
                this.BIsPurField = value;
            }
        }
        
        /// <summary>
        /// The first DateTime property. DataContractSerializer writes it as xs:dateTime, with a
        /// trailing Z when Kind is Utc, an offset when Kind is Local, and no zone when Kind is
        /// Unspecified.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAcctOccupy {
            get {
                return this.DAcctOccupyField;
            }
            // Assigning DAcctOccupy does not touch DInvOccupy or either occupy flag.
            set {
                this.DAcctOccupyField = value;
            }
        }
        
        /// <summary>
        /// When the serializer builds an instance it does not run a constructor, so a DCnfm element
        /// that is absent leaves DateTime.MinValue here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCnfm {
            get {
                return this.DCnfmField;
            }
            set {
                this.DCnfmField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreate {
            get {
                return this.DCreateField;
            }
            set {
                this.DCreateField = value;
            }
        }
        
        /// <summary>
        /// The element is named DEXPECTARRIVAL exactly. A sender using different capitalization
        /// produces an element this member does not bind to.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEXPECTARRIVAL {
            get {
                return this.DEXPECTARRIVALField;
            }
            set {
                this.DEXPECTARRIVALField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInvOccupy {
            get {
                return this.DInvOccupyField;
            }
            set {
                this.DInvOccupyField = value;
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
        
        /// <summary>
        /// DRCVDATE and Drcv are separate data members with distinct element names. Filling one on
        /// the wire leaves the other at DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRCVDATE {
            get {
                return this.DRCVDATEField;
            }
            set {
                this.DRCVDATEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSolveddate {
            get {
                return this.DSolveddateField;
            }
            set {
                this.DSolveddateField = value;
            }
        }
        
        /// <summary>
        /// DTSTAMP is written and read like any other DateTime member. Nothing here updates it
        /// automatically.
        /// </summary>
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
        /// First of the lower-case-initial D members. It is emitted after DTSTAMP because ordinal
        /// comparison ranks every upper-case letter below every lower-case one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dadd {
            get {
                return this.DaddField;
            }
            set {
                this.DaddField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dout {
            get {
                return this.DoutField;
            }
            set {
                this.DoutField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Drcv {
            get {
                return this.DrcvField;
            }
            set {
                this.DrcvField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dreq {
            get {
                return this.DreqField;
            }
            set {
                this.DreqField = value;
            }
        }
        
        /// <summary>
        /// Id is emitted after Dreq and before NAimharbor ('D' &lt; 'I' &lt; 'N'). As a decimal it
        /// reads back as 0 when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            // Any decimal, including 0 or a negative value, is accepted here. No uniqueness rule
            // applies.
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAimharbor {
            get {
                return this.NAimharborField;
            }
            set {
                this.NAimharborField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnDlRId {
            get {
                return this.NBlnDlRIdField;
            }
            set {
                this.NBlnDlRIdField = value;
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
        public decimal NCountryID {
            get {
                return this.NCountryIDField;
            }
            set {
                this.NCountryIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCreater {
            get {
                return this.NCreaterField;
            }
            set {
                this.NCreaterField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCuramt {
            get {
                return this.NCuramtField;
            }
            set {
                this.NCuramtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCusid {
            get {
                return this.NCusidField;
            }
            set {
                this.NCusidField = value;
            }
        }
        
        /// <summary>
        /// NDLR is emitted before NDeptID and NDisDLR. At the third character, 'L' is less than
        /// both 'e' and 'i'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeptID {
            get {
                return this.NDeptIDField;
            }
            set {
                this.NDeptIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisDLR {
            get {
                return this.NDisDLRField;
            }
            set {
                this.NDisDLRField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDt {
            get {
                return this.NDtField;
            }
            set {
                this.NDtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDtm {
            get {
                return this.NDtmField;
            }
            set {
                this.NDtmField = value;
            }
        }
        
        /// <summary>
        /// The exchange-rate member is a raw decimal. Any conversion that uses it happens outside
        /// this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExchrate {
            get {
                return this.NExchrateField;
            }
            set {
                this.NExchrateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactorybrand {
            get {
                return this.NFactorybrandField;
            }
            set {
                this.NFactorybrandField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInwh {
            get {
                return this.NInwhField;
            }
            set {
                this.NInwhField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItem {
            get {
                return this.NItemField;
            }
            set {
                this.NItemField = value;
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
        public decimal NPriceFileRate {
            get {
                return this.NPriceFileRateField;
            }
            set {
                this.NPriceFileRateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrintOut {
            get {
                return this.NPrintOutField;
            }
            set {
                this.NPrintOutField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRcv {
            get {
                return this.NRcvField;
            }
            set {
                this.NRcvField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefBill {
            get {
                return this.NRefBillField;
            }
            set {
                this.NRefBillField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalobject {
            get {
                return this.NSalobjectField;
            }
            set {
                this.NSalobjectField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSolvedoprt {
            get {
                return this.NSolvedoprtField;
            }
            set {
                this.NSolvedoprtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpaOrg {
            get {
                return this.NSpaOrgField;
            }
            set {
                this.NSpaOrgField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStartharbor {
            get {
                return this.NStartharborField;
            }
            set {
                this.NStartharborField = value;
            }
        }
        
        /// <summary>
        /// The all-capitals name NTOTALWEIGHT sorts before NTaxRate and NTotalAmt, because 'O' is
        /// less than 'a' and 'o'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOTALWEIGHT {
            get {
                return this.NTOTALWEIGHTField;
            }
            set {
                this.NTOTALWEIGHTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxRate {
            get {
                return this.NTaxRateField;
            }
            set {
                this.NTaxRateField = value;
            }
        }
        
        /// <summary>
        /// NTotalAmt is not derived from NTotalQty or any price member. Setting quantities does not
        /// change it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalAmt {
            get {
                return this.NTotalAmtField;
            }
            set {
                this.NTotalAmtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalQty {
            get {
                return this.NTotalQtyField;
            }
            set {
                this.NTotalQtyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTrafDay {
            get {
                return this.NTrafDayField;
            }
            set {
                this.NTrafDayField = value;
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
        
        /// <summary>
        /// NWH, NWHStrategy and NWhm are written in that order. A prefix sorts first, and 'S' in
        /// NWHStrategy is compared against 'h' in NWhm at the fourth character.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWH {
            get {
                return this.NWHField;
            }
            set {
                this.NWHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHStrategy {
            get {
                return this.NWHStrategyField;
            }
            set {
                this.NWHStrategyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWhm {
            get {
                return this.NWhmField;
            }
            set {
                this.NWhmField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NZxdid {
            get {
                return this.NZxdidField;
            }
            set {
                this.NZxdidField = value;
            }
        }
        
        /// <summary>
        /// Namt is the first of the lower-case-initial N members. It is emitted after NZxdid.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Namt {
            get {
                return this.NamtField;
            }
            set {
                this.NamtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbranch {
            get {
                return this.NbranchField;
            }
            set {
                this.NbranchField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprint {
            get {
                return this.NprintField;
            }
            set {
                this.NprintField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nspahq {
            get {
                return this.NspahqField;
            }
            set {
                this.NspahqField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntax {
            get {
                return this.NtaxField;
            }
            set {
                this.NtaxField = value;
            }
        }
        
        /// <summary>
        /// The last decimal data member. The string members start after it on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntrc {
            get {
                return this.NtrcField;
            }
            set {
                this.NtrcField = value;
            }
        }
        
        /// <summary>
        /// First string data member. A null value goes out as an element marked xsi:nil; on
        /// reading, a missing element leaves null and an empty element yields an empty string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctOccupyFlag {
            get {
                return this.VAcctOccupyFlagField;
            }
            // Null is accepted here as for every string property. Consumers reading these members
            // must expect null.
            set {
                this.VAcctOccupyFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsType {
            get {
                return this.VBsnsTypeField;
            }
            set {
                this.VBsnsTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VContract {
            get {
                return this.VContractField;
            }
            set {
                this.VContractField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountry {
            get {
                return this.VCountryField;
            }
            set {
                this.VCountryField = value;
            }
        }
        
        /// <summary>
        /// VCountryCode is emitted between VCountry and VCountryCodeName, so the three country-code
        /// names appear in prefix order on the wire.
        /// </summary>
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
        public string VCountryCodeName {
            get {
                return this.VCountryCodeNameField;
            }
            set {
                this.VCountryCodeNameField = value;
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
        public string VCreater {
            get {
                return this.VCreaterField;
            }
            set {
                this.VCreaterField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreaterName {
            get {
                return this.VCreaterNameField;
            }
            set {
                this.VCreaterNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcct {
            get {
                return this.VCreditAcctField;
            }
            set {
                this.VCreditAcctField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcctname {
            get {
                return this.VCreditAcctnameField;
            }
            set {
                this.VCreditAcctnameField = value;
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
        public string VCusName {
            get {
                return this.VCusNameField;
            }
            set {
                this.VCusNameField = value;
            }
        }
        
        /// <summary>
        /// VCustomerCode is emitted after VCusName, since 'N' is less than 't' at the fifth
        /// character.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerCode {
            get {
                return this.VCustomerCodeField;
            }
            set {
                this.VCustomerCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDJSQDNo {
            get {
                return this.VDJSQDNoField;
            }
            set {
                this.VDJSQDNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptCode {
            get {
                return this.VDeptCodeField;
            }
            set {
                this.VDeptCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName {
            get {
                return this.VDeptNameField;
            }
            set {
                this.VDeptNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDestPort {
            get {
                return this.VDestPortField;
            }
            set {
                this.VDestPortField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDestPortName {
            get {
                return this.VDestPortNameField;
            }
            set {
                this.VDestPortNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactorybrandCode {
            get {
                return this.VFactorybrandCodeField;
            }
            set {
                this.VFactorybrandCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactorybrandName {
            get {
                return this.VFactorybrandNameField;
            }
            set {
                this.VFactorybrandNameField = value;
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
        
        /// <summary>
        /// A bool data member among the V members. It defaults to false when absent and is written
        /// in lower-case XML boolean form.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFirstInvc {
            get {
                return this.VFirstInvcField;
            }
            set {
                this.VFirstInvcField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFreightMode {
            get {
                return this.VFreightModeField;
            }
            set {
                this.VFreightModeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFreightModeNm {
            get {
                return this.VFreightModeNmField;
            }
            set {
                this.VFreightModeNmField = value;
            }
        }
        
        /// <summary>
        /// A string flag. Unlike the bool members, any text (or null) can arrive here, so callers
        /// must compare values themselves.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvOccupyFlag {
            get {
                return this.VInvOccupyFlagField;
            }
            set {
                this.VInvOccupyFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VInwh {
            get {
                return this.VInwhField;
            }
            set {
                this.VInwhField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VInwhName {
            get {
                return this.VInwhNameField;
            }
            set {
                this.VInwhNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoadPort {
            get {
                return this.VLoadPortField;
            }
            set {
                this.VLoadPortField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoadPortName {
            get {
                return this.VLoadPortNameField;
            }
            set {
                this.VLoadPortNameField = value;
            }
        }
        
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
        public string VNewitemstat {
            get {
                return this.VNewitemstatField;
            }
            set {
                this.VNewitemstatField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewitemstatName {
            get {
                return this.VNewitemstatNameField;
            }
            set {
                this.VNewitemstatNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoInvDealMode {
            get {
                return this.VNoInvDealModeField;
            }
            set {
                this.VNoInvDealModeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoInvDealModeName {
            get {
                return this.VNoInvDealModeNameField;
            }
            set {
                this.VNoInvDealModeNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtName {
            get {
                return this.VOprtNameField;
            }
            set {
                this.VOprtNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrdertype {
            get {
                return this.VOrdertypeField;
            }
            set {
                this.VOrdertypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgName {
            get {
                return this.VOrgNameField;
            }
            set {
                this.VOrgNameField = value;
            }
        }
        
        /// <summary>
        /// VPZBillno is emitted before VPackingBillno, because upper-case 'Z' is less than
        /// lower-case 'a'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPZBillno {
            get {
                return this.VPZBillnoField;
            }
            set {
                this.VPZBillnoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackingBillno {
            get {
                return this.VPackingBillnoField;
            }
            set {
                this.VPackingBillnoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayMode {
            get {
                return this.VPayModeField;
            }
            set {
                this.VPayModeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayModeDesc {
            get {
                return this.VPayModeDescField;
            }
            set {
                this.VPayModeDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickState {
            get {
                return this.VPickStateField;
            }
            set {
                this.VPickStateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostCode {
            get {
                return this.VPostCodeField;
            }
            set {
                this.VPostCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceClause {
            get {
                return this.VPriceClauseField;
            }
            set {
                this.VPriceClauseField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceClauseDesc {
            get {
                return this.VPriceClauseDescField;
            }
            set {
                this.VPriceClauseDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceFileRemark {
            get {
                return this.VPriceFileRemarkField;
            }
            set {
                this.VPriceFileRemarkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceFileType {
            get {
                return this.VPriceFileTypeField;
            }
            set {
                this.VPriceFileTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceFileTypeName {
            get {
                return this.VPriceFileTypeNameField;
            }
            set {
                this.VPriceFileTypeNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceStry {
            get {
                return this.VPriceStryField;
            }
            set {
                this.VPriceStryField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceCode {
            get {
                return this.VProvinceCodeField;
            }
            set {
                this.VProvinceCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VQJBillno {
            get {
                return this.VQJBillnoField;
            }
            set {
                this.VQJBillnoField = value;
            }
        }
        
        /// <summary>
        /// VRcv, VRcvName and VReadyStep are emitted in this order. A prefix comes first, and 'c'
        /// is less than 'e'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRcv {
            get {
                return this.VRcvField;
            }
            set {
                this.VRcvField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRcvName {
            get {
                return this.VRcvNameField;
            }
            set {
                this.VRcvNameField = value;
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
        public string VRedFlag {
            get {
                return this.VRedFlagField;
            }
            set {
                this.VRedFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefBillType {
            get {
                return this.VRefBillTypeField;
            }
            set {
                this.VRefBillTypeField = value;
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
        /// A bool member. Like the other bools it cannot be null, so "not sent" and false look the
        /// same to callers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VRepFlag {
            get {
                return this.VRepFlagField;
            }
            set {
                this.VRepFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VReplenishmentstate {
            get {
                return this.VReplenishmentstateField;
            }
            set {
                this.VReplenishmentstateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalContract {
            get {
                return this.VSalContractField;
            }
            set {
                this.VSalContractField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSequen {
            get {
                return this.VSequenField;
            }
            set {
                this.VSequenField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceEvaluation {
            get {
                return this.VServiceEvaluationField;
            }
            set {
                this.VServiceEvaluationField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSolved {
            get {
                return this.VSolvedField;
            }
            set {
                this.VSolvedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSolvedoprt {
            get {
                return this.VSolvedoprtField;
            }
            set {
                this.VSolvedoprtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSolvedoprtname {
            get {
                return this.VSolvedoprtnameField;
            }
            set {
                this.VSolvedoprtnameField = value;
            }
        }
        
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
        public string VSpaDlrClass {
            get {
                return this.VSpaDlrClassField;
            }
            set {
                this.VSpaDlrClassField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpahqName {
            get {
                return this.VSpahqNameField;
            }
            set {
                this.VSpahqNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdBsnsType {
            get {
                return this.VStdBsnsTypeField;
            }
            set {
                this.VStdBsnsTypeField = value;
            }
        }
        
        /// <summary>
        /// VSuccessFlag reads as false whenever the element is missing. A caller cannot tell
        /// failure from absence by this member alone.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSuccessFlag {
            get {
                return this.VSuccessFlagField;
            }
            set {
                this.VSuccessFlagField = value;
            }
        }
        
        /// <summary>
        /// Emitted before VTel, because the upper-case second letter 'R' sorts below 'e'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRANSRUTE {
            get {
                return this.VTRANSRUTEField;
            }
            set {
                this.VTRANSRUTEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRCLINKMAN {
            get {
                return this.VTRCLINKMANField;
            }
            set {
                this.VTRCLINKMANField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRCLINKTEL {
            get {
                return this.VTRCLINKTELField;
            }
            set {
                this.VTRCLINKTELField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTogetherFlag {
            get {
                return this.VTogetherFlagField;
            }
            set {
                this.VTogetherFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrafMode {
            get {
                return this.VTrafModeField;
            }
            set {
                this.VTrafModeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitType {
            get {
                return this.VUnitTypeField;
            }
            set {
                this.VUnitTypeField = value;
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
        public string VVehicleMode {
            get {
                return this.VVehicleModeField;
            }
            set {
                this.VVehicleModeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleModeName {
            get {
                return this.VVehicleModeNameField;
            }
            set {
                this.VVehicleModeNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHStrategy {
            get {
                return this.VWHStrategyField;
            }
            set {
                this.VWHStrategyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHStrategyName {
            get {
                return this.VWHStrategyNameField;
            }
            set {
                this.VWHStrategyNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhm {
            get {
                return this.VWhmField;
            }
            set {
                this.VWhmField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhmName {
            get {
                return this.VWhmNameField;
            }
            set {
                this.VWhmNameField = value;
            }
        }
        
        /// <summary>
        /// The last member whose second letter is upper case. Vaddflag is emitted right after it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VZxdBillno {
            get {
                return this.VZxdBillnoField;
            }
            set {
                this.VZxdBillnoField = value;
            }
        }
        
        /// <summary>
        /// Vaddflag begins the lower-case-initial V members, which ordinal ordering places after
        /// every VA to VZ name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vaddflag {
            get {
                return this.VaddflagField;
            }
            set {
                this.VaddflagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaddr {
            get {
                return this.VaddrField;
            }
            set {
                this.VaddrField = value;
            }
        }
        
        /// <summary>
        /// Vbillno holds any string. Nothing here checks it against VPZBillno, VQJBillno or
        /// VZxdBillno.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbillno {
            get {
                return this.VbillnoField;
            }
            set {
                this.VbillnoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbilltypename {
            get {
                return this.VbilltypenameField;
            }
            set {
                this.VbilltypenameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblndlr {
            get {
                return this.VblndlrField;
            }
            set {
                this.VblndlrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblndlrname {
            get {
                return this.VblndlrnameField;
            }
            set {
                this.VblndlrnameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbnwflag {
            get {
                return this.VbnwflagField;
            }
            set {
                this.VbnwflagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbnwflagname {
            get {
                return this.VbnwflagnameField;
            }
            set {
                this.VbnwflagnameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbranch {
            get {
                return this.VbranchField;
            }
            set {
                this.VbranchField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbranchname {
            get {
                return this.VbranchnameField;
            }
            set {
                this.VbranchnameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbsnsname {
            get {
                return this.VbsnsnameField;
            }
            set {
                this.VbsnsnameField = value;
            }
        }
        
        /// <summary>
        /// Vchooseflag is a bool and defaults to false. Setting it has no effect on any other
        /// member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vchooseflag {
            get {
                return this.VchooseflagField;
            }
            set {
                this.VchooseflagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vconsignee {
            get {
                return this.VconsigneeField;
            }
            set {
                this.VconsigneeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcurname {
            get {
                return this.VcurnameField;
            }
            set {
                this.VcurnameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdisdlr {
            get {
                return this.VdisdlrField;
            }
            set {
                this.VdisdlrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdisname {
            get {
                return this.VdisnameField;
            }
            set {
                this.VdisnameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlr {
            get {
                return this.VdlrField;
            }
            set {
                this.VdlrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlrname {
            get {
                return this.VdlrnameField;
            }
            set {
                this.VdlrnameField = value;
            }
        }
        
        /// <summary>
        /// Vdlrname1 is emitted right after Vdlrname because the shorter name is its prefix.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlrname1 {
            get {
                return this.Vdlrname1Field;
            }
            set {
                this.Vdlrname1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstatdesc {
            get {
                return this.VfinishstatdescField;
            }
            set {
                this.VfinishstatdescField = value;
            }
        }
        
        /// <summary>
        /// Vflag is a plain string with no link to the bool members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vflag {
            get {
                return this.VflagField;
            }
            set {
                this.VflagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Voper {
            get {
                return this.VoperField;
            }
            set {
                this.VoperField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vopername {
            get {
                return this.VopernameField;
            }
            set {
                this.VopernameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpricestryname {
            get {
                return this.VpricestrynameField;
            }
            set {
                this.VpricestrynameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrcvflag {
            get {
                return this.VrcvflagField;
            }
            set {
                this.VrcvflagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefbillno {
            get {
                return this.VrefbillnoField;
            }
            set {
                this.VrefbillnoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefbilltypename {
            get {
                return this.VrefbilltypenameField;
            }
            set {
                this.VrefbilltypenameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefstdbsnstype {
            get {
                return this.VrefstdbsnstypeField;
            }
            set {
                this.VrefstdbsnstypeField = value;
            }
        }
        
        /// <summary>
        /// Vrefvsnsname keeps this exact spelling as its element name. A sender using a different
        /// spelling does not bind to it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefvsnsname {
            get {
                return this.VrefvsnsnameField;
            }
            set {
                this.VrefvsnsnameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspaareaname {
            get {
                return this.VspaareanameField;
            }
            set {
                this.VspaareanameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstdbsnsname {
            get {
                return this.VstdbsnsnameField;
            }
            set {
                this.VstdbsnsnameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtrafmodename {
            get {
                return this.VtrafmodenameField;
            }
            set {
                this.VtrafmodenameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtrc {
            get {
                return this.VtrcField;
            }
            set {
                this.VtrcField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtrcname {
            get {
                return this.VtrcnameField;
            }
            set {
                this.VtrcnameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwh {
            get {
                return this.VwhField;
            }
            set {
                this.VwhField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhname {
            get {
                return this.VwhnameField;
            }
            set {
                this.VwhnameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhtype {
            get {
                return this.VwhtypeField;
            }
            set {
                this.VwhtypeField = value;
            }
        }
        
        /// <summary>
        /// The last data member, so it is the last element written for the type. Its getter and
        /// setter behave like every other accessor here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhtypename {
            get {
                return this.VwhtypenameField;
            }
            set {
                this.VwhtypenameField = value;
            }
        }
    }
}
