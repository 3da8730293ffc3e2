/*
 * Defines three serializable data-transfer types for a sales-order proxy: SpaFillBoxC for a
 * box-filling record, SpaPrintBillC for a printable bill header, and SpaPrintBillD for bill detail
 * lines. Each class derives from BusinessEntityBase and pairs private backing fields with public
 * get/set properties that only store and return values, with no validation, computation or side
 * effects. Properties carry DataMember, so the DataContractSerializer reads and writes them as XML
 * elements named after the properties, in the contract namespace. Fields carry OptionalField, so
 * streams written for the type's Serializable path may omit any of them. Callers fill instances;
 * the classes never link to one another.
 */
namespace QUADEDOR.Proxy.SpaDealSalOrderSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// The contract Name and Namespace, not the CLR class name, decide the XML element name and
    /// namespace on the wire, so renaming the class leaves messages unchanged, while editing either
    /// string breaks exchange with the other side. Because no DataMember sets Order, members are
    /// written in ordinal alphabetical order of their names, after any data members the base type
    /// declares.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaFillBoxC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SpaFillBoxC : BusinessEntityBase {
        /// <summary>
        /// OptionalField matters to the Serializable (formatter) path, which stores private fields
        /// by name: a stream lacking this field deserializes without error and leaves the field at
        /// its default. Renaming a backing field changes that stored name, even though the
        /// DataMember property name stays the same.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DCensorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DCheckField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DCnfmField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DConsignerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOutField;
        
        /// <summary>
        /// DateTime is a value type, so an unset stamp holds DateTime.MinValue
        /// (0001-01-01T00:00:00) rather than null. DataMember leaves EmitDefaultValue at true, so
        /// that value is still written and a receiver sees it as a real date.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        
        /// <summary>
        /// Decimal defaults to 0, and a missing element also reads back as 0 because the serializer
        /// does not run constructors. Code that uses ID cannot tell an absent identifier from a
        /// genuine zero.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAllWeightField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCensorField;
        
        /// <summary>
        /// Unlike the decimal N-prefixed members around it, this one is a string, so null is a
        /// possible value and the type, not the prefix, decides how it is read.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string NCensorNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCheckField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCnfmField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NConsignerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NHighField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NLongField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NOprtorNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOutField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPrintField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRefBillField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSeqField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSpaWeightField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NVolField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NWeightField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NWithField;
        
        /// <summary>
        /// VBatchNo and Vbatch are two separate members. XML names are case-sensitive and these
        /// differ in spelling, so a value written to one never appears in the other.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string VBatchNoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBoxField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBoxNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCensorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCheckField;
        
        /// <summary>
        /// This is the only bool in the class. It defaults to false, so an unset flag and an
        /// explicit false look the same to a receiver.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VConsignerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCountryNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCustomerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRefBillNoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRefBillTypeField;
        
        /// <summary>
        /// VRefbill, VRefBillNo and VRefBillType are distinct elements. Under ordinal ordering
        /// uppercase 'B' (66) sorts before lowercase 'b' (98), so both VRefBill* members come
        /// before VRefbill.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string VRefbillField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        /// <summary>
        /// VSequen is a string while NSeq is a decimal. They are independent members, and nothing
        /// here keeps one in step with the other.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string VSequenField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSizeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VbatchField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VbillnoField;
        
        /// <summary>
        /// DataMember on the property, not on the field, makes the property name the element name.
        /// Renaming DCensor renames the element and breaks the contract. Because IsRequired is left
        /// false, an incoming message may omit it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCensor {
            // Returns the stored value unchanged; no getter in these classes formats, converts or
            // computes anything.
            get {
                return this.DCensorField;
            }
            // Stores whatever is given. DateTime.MinValue and any Kind are accepted, and nothing
            // checks order against the other D-prefixed dates.
            set {
                this.DCensorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCheck {
            get {
                return this.DCheckField;
            }
            set {
                this.DCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCnfm {
            get {
                return this.DCnfmField;
            }
            set {
                this.DCnfmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConsigner {
            get {
                return this.DConsignerField;
            }
            set {
                this.DConsignerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOut {
            get {
                return this.DOutField;
            }
            set {
                this.DOutField = value;
            }
        }
        
        /// <summary>
        /// Whatever meaning DTSTAMP has is set by callers or the service; the class never assigns
        /// it itself, so a new instance carries DateTime.MinValue until set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <summary>
        /// Sent as an xs:decimal element. The spelling is "ID" here, while the print-bill types use
        /// "Id"; these are different element names, so code copying between the types must map them
        /// by hand.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAllWeight {
            get {
                return this.NAllWeightField;
            }
            set {
                this.NAllWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCensor {
            get {
                return this.NCensorField;
            }
            set {
                this.NCensorField = value;
            }
        }
        
        /// <summary>
        /// String-typed despite the N prefix, so null is stored and returned as is. During
        /// deserialization a null string is read back only if the sender marked it nil; an absent
        /// element also leaves it null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NCensorName {
            get {
                return this.NCensorNameField;
            }
            set {
                this.NCensorNameField = value;
            }
        }
        
        /// <summary>
        /// Like the other decimals here, zero is both the default and a legal value, so a zero
        /// NCheck does not by itself show that no value was sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCheck {
            get {
                return this.NCheckField;
            }
            set {
                this.NCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCnfm {
            get {
                return this.NCnfmField;
            }
            set {
                this.NCnfmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConsigner {
            get {
                return this.NConsignerField;
            }
            set {
                this.NConsignerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NHigh {
            get {
                return this.NHighField;
            }
            set {
                this.NHighField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLong {
            get {
                return this.NLongField;
            }
            set {
                this.NLongField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        /// <summary>
        /// The second string among the N-prefixed members. It and NOprtor are separate elements
        /// with no link kept between them by this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NOprtorName {
            get {
                return this.NOprtorNameField;
            }
            set {
                this.NOprtorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOut {
            get {
                return this.NOutField;
            }
            set {
                this.NOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrint {
            get {
                return this.NPrintField;
            }
            set {
                this.NPrintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefBill {
            get {
                return this.NRefBillField;
            }
            set {
                this.NRefBillField = value;
            }
        }
        
        /// <summary>
        /// Sorted between NRefBill and NSpaWeight by ordinal order. The serializer reads elements
        /// in that order, and an element arriving out of sequence is not read into its property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeq {
            get {
                return this.NSeqField;
            }
            set {
                this.NSeqField = value;
            }
        }
        
        /// <summary>
        /// NSpaWeight, NWeight and NAllWeight are independent stored decimals. No property derives
        /// one from the others, so any total has to be computed by the caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpaWeight {
            get {
                return this.NSpaWeightField;
            }
            set {
                this.NSpaWeightField = value;
            }
        }
        
        /// <summary>
        /// NVol is a decimal on this type, whereas the print-bill types carry VVol as a string.
        /// Copying between them requires a conversion that these classes do not supply.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVol {
            get {
                return this.NVolField;
            }
            set {
                this.NVolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWeight {
            get {
                return this.NWeightField;
            }
            set {
                this.NWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWith {
            get {
                return this.NWithField;
            }
            set {
                this.NWithField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBatchNo {
            get {
                return this.VBatchNoField;
            }
            set {
                this.VBatchNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBox {
            get {
                return this.VBoxField;
            }
            set {
                this.VBoxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBoxName {
            get {
                return this.VBoxNameField;
            }
            set {
                this.VBoxNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCensor {
            get {
                return this.VCensorField;
            }
            set {
                this.VCensorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheck {
            get {
                return this.VCheckField;
            }
            set {
                this.VCheckField = value;
            }
        }
        
        /// <summary>
        /// Because EmitDefaultValue stays true, false is written out explicitly rather than
        /// omitted. A receiver always gets a VChoose element from a serialized instance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConsigner {
            get {
                return this.VConsignerField;
            }
            set {
                this.VConsignerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryName {
            get {
                return this.VCountryNameField;
            }
            set {
                this.VCountryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomer {
            get {
                return this.VCustomerField;
            }
            set {
                this.VCustomerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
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
        public string VFinishStateName {
            get {
                return this.VFinishStateNameField;
            }
            set {
                this.VFinishStateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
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
        
        /// <summary>
        /// Ordinal order places VRefBillNo, then VRefBillType, then VRefbill, then VRemark: 'B'
        /// (66) &lt; 'b' (98) &lt; 'm' (109) at the differing character.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefBillNo {
            get {
                return this.VRefBillNoField;
            }
            set {
                this.VRefBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefBillType {
            get {
                return this.VRefBillTypeField;
            }
            set {
                this.VRefBillTypeField = value;
            }
        }
        
        /// <summary>
        /// Kept as its own element although its name resembles VRefBillNo. A value set here is not
        /// visible through VRefBillNo, and the reverse is also true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefbill {
            get {
                return this.VRefbillField;
            }
            set {
                this.VRefbillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSequen {
            get {
                return this.VSequenField;
            }
            set {
                this.VSequenField = value;
            }
        }
        
        /// <summary>
        /// In ordinal order VSize is the last member before the lowercase-led names, because every
        /// uppercase letter sorts before 'b'.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSize {
            get {
                return this.VSizeField;
            }
            set {
                this.VSizeField = value;
            }
        }
        
        /// <summary>
        /// Comes after VSize, not next to VBatchNo: at the second character 'b' (98) sorts after
        /// 'S' (83), so Vbatch and Vbillno close the element sequence.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbatch {
            get {
                return this.VbatchField;
            }
            set {
                this.VbatchField = value;
            }
        }
        
        /// <summary>
        /// The last member written for SpaFillBoxC. 'i' (105) follows 'a' (97), so Vbillno comes
        /// after Vbatch.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbillno {
            get {
                return this.VbillnoField;
            }
            set {
                this.VbillnoField = value;
            }
        }
    }
    
    /// <summary>
    /// The print-bill header shares the contract namespace with SpaFillBoxC but has its own
    /// contract name. Values are held almost entirely as strings, with only dates and a few
    /// decimals typed, so any numeric or date handling of the string members happens outside this
    /// class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaPrintBillC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SpaPrintBillC : BusinessEntityBase {
        /// <summary>
        /// DateTime value field. An unset instance carries DateTime.MinValue, and the Serializable
        /// path also restores that default when the field is absent from a stream.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DGoawayField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOprtField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;

        /// <summary>
        /// Named "Id" here and in SpaPrintBillD, unlike "ID" in SpaFillBoxC, so element and field
        /// names differ between the types.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NCoField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NOprtField;

        /// <summary>
        /// NRefid is a stored decimal only; nothing in this class resolves it to another object,
        /// and 0 is its default.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRefidField;

        /// <summary>
        /// SWiftcode sorts before every V-prefixed member because 'S' (83) &lt; 'V' (86), so it is
        /// written directly after NRefid.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string SWiftcodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VAccountnoField;

        [System.Runtime.Serialization.OptionalField()]
        private string VAimDescField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBankaddressField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBanknameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBillTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VConsigneeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VContractField;

        [System.Runtime.Serialization.OptionalField()]
        private string VCreditDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string VCreditNoField;

        /// <summary>
        /// VCrossWeight, VNetWeight, VQty, VSum and VVol are strings, so they carry whatever text
        /// callers set. Arithmetic on them needs parsing by the caller, and null or non-numeric
        /// text passes through unchanged.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string VCrossWeightField;

        [System.Runtime.Serialization.OptionalField()]
        private string VCurField;

        /// <summary>
        /// VDate is a DateTime while VDate2, VCreditDate and VDeliverytime are strings. Only VDate
        /// is validated as xs:dateTime by the serializer; the others accept any text.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime VDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string VDate2Field;

        [System.Runtime.Serialization.OptionalField()]
        private string VDeliverytimeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VExporterField;

        [System.Runtime.Serialization.OptionalField()]
        private string VFarePayField;

        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateField;

        [System.Runtime.Serialization.OptionalField()]
        private string VFlightNoField;

        [System.Runtime.Serialization.OptionalField()]
        private string VGoodsDescField;

        [System.Runtime.Serialization.OptionalField()]
        private string VInvField;

        /// <summary>
        /// Held as a string, not a bool, so the set of accepted values is decided by callers and
        /// the service, not checked here.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string VIsorTransmittingField;

        [System.Runtime.Serialization.OptionalField()]
        private string VMarkField;

        [System.Runtime.Serialization.OptionalField()]
        private string VModuleField;

        [System.Runtime.Serialization.OptionalField()]
        private string VNetWeightField;

        [System.Runtime.Serialization.OptionalField()]
        private string VPayModeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VPayModeNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VPickQtyField;

        [System.Runtime.Serialization.OptionalField()]
        private string VPickuoBillnoField;

        [System.Runtime.Serialization.OptionalField()]
        private string VPriceClauseField;

        [System.Runtime.Serialization.OptionalField()]
        private string VPriceClauseNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VQtyField;

        [System.Runtime.Serialization.OptionalField()]
        private string VReadyStepField;

        [System.Runtime.Serialization.OptionalField()]
        private string VRefbilltypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalField()]
        private string VShipInfoField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSpecialField;

        [System.Runtime.Serialization.OptionalField()]
        private string VStartDescField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSumField;

        [System.Runtime.Serialization.OptionalField()]
        private string VTranField;

        [System.Runtime.Serialization.OptionalField()]
        private string VTransModeDescField;

        [System.Runtime.Serialization.OptionalField()]
        private string VVolField;

        [System.Runtime.Serialization.OptionalField()]
        private string VbillnoField;

        /// <summary>
        /// Written as an xs:dateTime element. A missing element on read leaves DateTime.MinValue
        /// because no constructor runs.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DGoaway {
            get {
                return this.DGoawayField;
            }
            set {
                this.DGoawayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }

        /// <summary>
        /// The element name is exactly "Id"; renaming this property to match SpaFillBoxC.ID would
        /// change the wire name and break existing exchanges.
        /// </summary>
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprt {
            get {
                return this.NOprtField;
            }
            set {
                this.NOprtField = value;
            }
        }

        /// <summary>
        /// A plain decimal pass-through; any reference it holds is kept consistent only by the code
        /// that sets it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefid {
            get {
                return this.NRefidField;
            }
            set {
                this.NRefidField = value;
            }
        }

        /// <summary>
        /// The property name is the element name, so its casing must stay exactly as written for
        /// the other side to match it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SWiftcode {
            get {
                return this.SWiftcodeField;
            }
            set {
                this.SWiftcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccountno {
            get {
                return this.VAccountnoField;
            }
            set {
                this.VAccountnoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAimDesc {
            get {
                return this.VAimDescField;
            }
            set {
                this.VAimDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBankaddress {
            get {
                return this.VBankaddressField;
            }
            set {
                this.VBankaddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBankname {
            get {
                return this.VBanknameField;
            }
            set {
                this.VBanknameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConsignee {
            get {
                return this.VConsigneeField;
            }
            set {
                this.VConsigneeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContract {
            get {
                return this.VContractField;
            }
            set {
                this.VContractField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditDate {
            get {
                return this.VCreditDateField;
            }
            set {
                this.VCreditDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditNo {
            get {
                return this.VCreditNoField;
            }
            set {
                this.VCreditNoField = value;
            }
        }

        /// <summary>
        /// Stored and returned as text. A value such as "12.50" keeps its exact characters,
        /// including trailing zeros, because no numeric conversion takes place.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCrossWeight {
            get {
                return this.VCrossWeightField;
            }
            set {
                this.VCrossWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCur {
            get {
                return this.VCurField;
            }
            set {
                this.VCurField = value;
            }
        }

        /// <summary>
        /// Despite the V prefix used for strings elsewhere, this member is a DateTime. It is always
        /// serialized and defaults to DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VDate {
            get {
                return this.VDateField;
            }
            set {
                this.VDateField = value;
            }
        }

        /// <summary>
        /// A string companion to VDate; the two are not synchronized, so setting VDate leaves
        /// VDate2 unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDate2 {
            get {
                return this.VDate2Field;
            }
            set {
                this.VDate2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeliverytime {
            get {
                return this.VDeliverytimeField;
            }
            set {
                this.VDeliverytimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExporter {
            get {
                return this.VExporterField;
            }
            set {
                this.VExporterField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFarePay {
            get {
                return this.VFarePayField;
            }
            set {
                this.VFarePayField = value;
            }
        }

        /// <summary>
        /// The same element name appears on SpaFillBoxC, but the two are separate members of
        /// separate contracts and share no storage.
        /// </summary>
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
        public string VFlightNo {
            get {
                return this.VFlightNoField;
            }
            set {
                this.VFlightNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGoodsDesc {
            get {
                return this.VGoodsDescField;
            }
            set {
                this.VGoodsDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInv {
            get {
                return this.VInvField;
            }
            set {
                this.VInvField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsorTransmitting {
            get {
                return this.VIsorTransmittingField;
            }
            set {
                this.VIsorTransmittingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMark {
            get {
                return this.VMarkField;
            }
            set {
                this.VMarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModule {
            get {
                return this.VModuleField;
            }
            set {
                this.VModuleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNetWeight {
            get {
                return this.VNetWeightField;
            }
            set {
                this.VNetWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayMode {
            get {
                return this.VPayModeField;
            }
            set {
                this.VPayModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayModeName {
            get {
                return this.VPayModeNameField;
            }
            set {
                this.VPayModeNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickQty {
            get {
                return this.VPickQtyField;
            }
            set {
                this.VPickQtyField = value;
            }
        }

        /// <summary>
        /// The element name is exactly VPickuoBillno, and a sender must use that spelling for the
        /// value to be read into this property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickuoBillno {
            get {
                return this.VPickuoBillnoField;
            }
            set {
                this.VPickuoBillnoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceClause {
            get {
                return this.VPriceClauseField;
            }
            set {
                this.VPriceClauseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceClauseName {
            get {
                return this.VPriceClauseNameField;
            }
            set {
                this.VPriceClauseNameField = value;
            }
        }

        /// <summary>
        /// Quantity is text here. SpaPrintBillD uses Vqty with a lowercase q; XML is
        /// case-sensitive, so the two names do not match each other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQty {
            get {
                return this.VQtyField;
            }
            set {
                this.VQtyField = value;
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
        public string VRefbilltype {
            get {
                return this.VRefbilltypeField;
            }
            set {
                this.VRefbilltypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VShipInfo {
            get {
                return this.VShipInfoField;
            }
            set {
                this.VShipInfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpecial {
            get {
                return this.VSpecialField;
            }
            set {
                this.VSpecialField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStartDesc {
            get {
                return this.VStartDescField;
            }
            set {
                this.VStartDescField = value;
            }
        }

        /// <summary>
        /// VSum is not computed from detail lines or any other member; it holds only what was last
        /// set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSum {
            get {
                return this.VSumField;
            }
            set {
                this.VSumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTran {
            get {
                return this.VTranField;
            }
            set {
                this.VTranField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransModeDesc {
            get {
                return this.VTransModeDescField;
            }
            set {
                this.VTransModeDescField = value;
            }
        }

        /// <summary>
        /// In ordinal order VVol is the last uppercase-led member, and the lowercase-led Vbillno
        /// follows it as the final element of this contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVol {
            get {
                return this.VVolField;
            }
            set {
                this.VVolField = value;
            }
        }

        /// <summary>
        /// Written last for SpaPrintBillC because 'b' (98) sorts after every uppercase letter at
        /// the second position.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbillno {
            get {
                return this.VbillnoField;
            }
            set {
                this.VbillnoField = value;
            }
        }
    }
    

    /// <summary>
    /// Detail-line contract in the same namespace as the header. It holds a price and an amount as
    /// decimals beside text fields for quantity, weights and volume; the class does not compute or
    /// check any relation between them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaPrintBillD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SpaPrintBillD : BusinessEntityBase {
        /// <summary>
        /// Like every field in these types, OptionalField lets the Serializable path restore an
        /// instance from a stream that lacks it, leaving the default.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        /// <summary>
        /// NAmt is stored independently. No property multiplies NPrice by a quantity, and Vqty is a
        /// string, so any such check would need parsing by the caller.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAmtField;
        
        /// <summary>
        /// NMainid is only a decimal value here; no navigation or lookup exists in this class, and
        /// an unset value is 0.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCrossWeightField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VGoodsDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMeasureField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNetWeightField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVolField;
        
        /// <summary>
        /// Vitem and Vqty begin with a lowercase letter after V, so under ordinal order they are
        /// the last two elements, after VVol.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string VitemField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VqtyField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue and is serialized even when unset, because
        /// EmitDefaultValue stays true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <summary>
        /// Sent as an xs:decimal; a missing element and an explicit zero both read back as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Setting NAmt changes nothing else in the instance; NPrice and the quantity text stay as
        /// they were.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        /// <summary>
        /// Stored as given, with no range check, so negative prices or zero are kept unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCrossWeight {
            get {
                return this.VCrossWeightField;
            }
            set {
                this.VCrossWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGoodsDesc {
            get {
                return this.VGoodsDescField;
            }
            set {
                this.VGoodsDescField = value;
            }
        }
        
        /// <summary>
        /// VMeasure is free text, not tied to VCrossWeight, VNetWeight or VVol by any code here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMeasure {
            get {
                return this.VMeasureField;
            }
            set {
                this.VMeasureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNetWeight {
            get {
                return this.VNetWeightField;
            }
            set {
                this.VNetWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVol {
            get {
                return this.VVolField;
            }
            set {
                this.VVolField = value;
            }
        }
        
        /// <summary>
        /// Written just before Vqty: at the second character 'i' (105) sorts before 'q' (113).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vitem {
            get {
                return this.VitemField;
            }
            set {
                this.VitemField = value;
            }
        }
        
        /// <summary>
        /// The final element of SpaPrintBillD. A null value stays null, and any numeric meaning has
        /// to be parsed by the caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vqty {
            get {
                return this.VqtyField;
            }
            set {
                this.VqtyField = value;
            }
        }
    }
}
