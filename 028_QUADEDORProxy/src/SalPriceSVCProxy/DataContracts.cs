/*
 * Holds the data for messages exchanged with a pricing service, in five shapes: a price-file query
 * condition, a price-file record, a selectable product, and two price-strategy records. Each class
 * only stores values. Every public property reads and writes one private backing field, and
 * nothing computes, validates or calls anything. The data contract serializer writes each
 * data-member property as an XML element named after the property, under the contract name and
 * namespace given on the class, and reads the elements back in member order. Elements it does not
 * recognise are kept in ExtensionData, so a receive-then-send round trip does not lose them.
 */
namespace QUADEDOR.Proxy.SalPriceSVCProxy
{
    /// <summary>
    /// Represents the <see cref="T:QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileConditionDC"/> object.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "PriceFileConditionDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class PriceFileConditionDC : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds the XML elements that did not match any data member during deserialization, and
        /// hands them back when this object is serialized again. NonSerialized keeps the holder out
        /// of runtime binary serialization only. The data contract serializer reaches it through
        /// the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a binary formatter read a stream that lacks this field without
        /// throwing. The field is then left at DateTime.MinValue. XML data contract reading is not
        /// affected, because a data member without IsRequired is already optional there.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DExecBeginField;
        
        /// <summary>
        /// Stored independently of DExecBeginField. Nothing here keeps the end at or after the
        /// begin, so the receiving side sees whatever pair the sender set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DExecEndField;
        
        /// <summary>
        /// Reference-typed, so this field stays null when absent, unlike the two DateTime fields,
        /// which fall back to MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceFileNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        /// <summary>
        /// Implements IExtensibleDataObject. The serializer fills this property after reading
        /// unknown elements and replays its content when writing. Assigning null discards any
        /// preserved elements, so the next send carries only the four known members.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// No Order is given on any member of this class, so the serializer uses ordinal name
        /// order: DExecBegin, DExecEnd, VPriceFileNo, VStatus. An incoming element out of that
        /// order is not bound to its property. It lands in ExtensionData, and the property keeps
        /// its default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DExecBegin
        {
            // An element that was never sent leaves DateTime.MinValue here, so callers cannot tell
            // a missing date from one sent as MinValue.
            get
            {
                return this.DExecBeginField;
            }
            set
            {
                this.DExecBeginField = value;
            }
        }
        
        /// <summary>
        /// The DateTime Kind shapes the text that is written: a Utc value gets a trailing Z, a
        /// Local value gets an offset, and an Unspecified value gets neither. Setting this with a
        /// different Kind than the begin date can make the pair read inconsistently on the other
        /// side.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DExecEnd
        {
            get
            {
                return this.DExecEndField;
            }
            set
            {
                this.DExecEndField = value;
            }
        }
        
        /// <summary>
        /// EmitDefaultValue is left true, so a null string is still written as an element marked
        /// nil rather than omitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceFileNo
        {
            get
            {
                return this.VPriceFileNoField;
            }
            set
            {
                this.VPriceFileNoField = value;
            }
        }
        
        /// <summary>
        /// The value is passed through unchanged. No set of allowed strings is enforced in this
        /// class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus
        {
            get
            {
                return this.VStatusField;
            }
            set
            {
                this.VStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the <see cref="T:QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC"/> object.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PriceFileCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class PriceFileCDC : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Each instance of this class is one price-file row. It carries 32 data members: four with
        /// no Order and 28 with Order values 4 through 31. As in the other classes, the extension
        /// holder stays out of binary serialization while still round-tripping unknown XML.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The decimal defaults to 0 when the element is missing. An identifier of 0 therefore
        /// cannot be told apart from an absent one.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAPPLYPRODUCTIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPolicyIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPLYPRODUCTTEXTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPolicyNoField;
        
        /// <summary>
        /// This Id belongs to this contract only. It is a separate field from the Id in
        /// PriceStrategyCDC and PriceStrategyDDC, although the names match.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGuaranteeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNativeCurTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNativeCurTypeTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceFileNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceItemField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceItemTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VApplyTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VApplyTypeNameField;
        
        /// <summary>
        /// The casing differs from NAPPLYPRODUCTIDField. These are two separate fields with
        /// separate data members, and nothing copies one into the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NApplyidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VApplyNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VApplyCodeField;

        /// <summary>
        /// DExecBeginField and DExecEndField are plain values with no range check between them,
        /// just as in PriceFileConditionDC.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DExecBeginField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DExecEndField;

        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSignManField;
        
        /// <summary>
        /// NOperatorIdField and VOperatorCodeField are kept separately. Setting one leaves the
        /// other unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        
        /// <summary>
        /// String-typed like the other status fields here. No fixed set of values is checked in
        /// this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpdStatusField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue when absent, the same as the other DateTime fields.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcreditacctField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcreditaccttextField;
        
        /// <summary>
        /// Same extension-data role as in PriceFileConditionDC. If an unknown element arrives
        /// between ordered members, it is stored here instead of failing deserialization.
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
        /// Members without Order are written first, in ordinal name order: NAPPLYPRODUCTID,
        /// NPolicyId, VAPPLYPRODUCTTEXT, VPolicyNo. The Order 4 to 31 members follow. A sender that
        /// puts VPolicyNo after Id therefore has VPolicyNo treated as unknown on reading.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAPPLYPRODUCTID {
            get {
                return this.NAPPLYPRODUCTIDField;
            }
            set {
                this.NAPPLYPRODUCTIDField = value;
            }
        }
        
        /// <summary>
        /// This member has no Order, so its position on the wire comes from its name alone.
        /// Renaming it moves the element and breaks the order other parties expect.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPolicyId {
            get {
                return this.NPolicyIdField;
            }
            set {
                this.NPolicyIdField = value;
            }
        }
        
        /// <summary>
        /// The unordered group sorts ordinally, so upper-case letters come before lower-case ones.
        /// VAPPLYPRODUCTTEXT sorts before VPolicyNo because A precedes P.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPLYPRODUCTTEXT {
            get {
                return this.VAPPLYPRODUCTTEXTField;
            }
            set {
                this.VAPPLYPRODUCTTEXTField = value;
            }
        }
        
        /// <summary>
        /// This is the last unordered member. Id, with Order 4, comes immediately after it on the
        /// wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPolicyNo {
            get {
                return this.VPolicyNoField;
            }
            set {
                this.VPolicyNoField = value;
            }
        }
        
        /// <summary>
        /// Order values only have to rise. They need not start at 0 or be contiguous, so the 4 here
        /// simply places Id after the unordered group. To add a member at the end, give it an Order
        /// above 31. If two members share an Order, they are sorted by name within that tie.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Order 5 places NCompanyId right after Id. Reordering these numbers changes the element
        /// sequence that both sides must agree on.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VGuarantee {
            get {
                return this.VGuaranteeField;
            }
            set {
                this.VGuaranteeField = value;
            }
        }
        
        /// <summary>
        /// VNativeCurType (Order 7) and the later VCurType (Order 27) are distinct members. Neither
        /// is derived from the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VNativeCurType {
            get {
                return this.VNativeCurTypeField;
            }
            set {
                this.VNativeCurTypeField = value;
            }
        }
        
        /// <summary>
        /// This text member is separate from its code member VNativeCurType. Setting the code does
        /// not update the text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VNativeCurTypeText {
            get {
                return this.VNativeCurTypeTextField;
            }
            set {
                this.VNativeCurTypeTextField = value;
            }
        }
        
        /// <summary>
        /// The contract name is shared with PriceFileConditionDC's VPriceFileNo, but this is a
        /// separate member at Order 9 in a different contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VPriceFileNo {
            get {
                return this.VPriceFileNoField;
            }
            set {
                this.VPriceFileNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VPriceItem {
            get {
                return this.VPriceItemField;
            }
            set {
                this.VPriceItemField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VPriceItemText {
            get {
                return this.VPriceItemTextField;
            }
            set {
                this.VPriceItemTextField = value;
            }
        }
        
        /// <summary>
        /// VApplyType and VApplyTypeName are stored independently, like every other code and name
        /// pair in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VApplyType {
            get {
                return this.VApplyTypeField;
            }
            set {
                this.VApplyTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VApplyTypeName {
            get {
                return this.VApplyTypeNameField;
            }
            set {
                this.VApplyTypeNameField = value;
            }
        }        

        /// <summary>
        /// Order 14 keeps the three apply members together, in the sequence NApplyid, VApplyName,
        /// VApplyCode.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal NApplyid
        {
            get
            {
                return this.NApplyidField;
            }
            set
            {
                this.NApplyidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VApplyName
        {
            get
            {
                return this.VApplyNameField;
            }
            set
            {
                this.VApplyNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VApplyCode
        {
            get
            {
                return this.VApplyCodeField;
            }
            set
            {
                this.VApplyCodeField = value;
            }
        }
        
        /// <summary>
        /// Order 17 is followed by DExecEnd at Order 18. Both default to MinValue when their
        /// element is missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime DExecBegin
        {
            get
            {
                return this.DExecBeginField;
            }
            set
            {
                this.DExecBeginField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime DExecEnd
        {
            get
            {
                return this.DExecEndField;
            }
            set
            {
                this.DExecEndField = value;
            }
        }
        
        /// <summary>
        /// A plain string member. It is stored and sent exactly as assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VSignMan
        {
            get
            {
                return this.VSignManField;
            }
            set
            {
                this.VSignManField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public decimal NOperatorId
        {
            get
            {
                return this.NOperatorIdField;
            }
            set
            {
                this.NOperatorIdField = value;
            }
        }
        
        /// <summary>
        /// The DateTime Kind of the assigned value decides whether a Z, an offset or neither is
        /// written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.DateTime DOperate
        {
            get
            {
                return this.DOperateField;
            }
            set
            {
                this.DOperateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VMemo
        {
            get
            {
                return this.VMemoField;
            }
            set
            {
                this.VMemoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VFinishState
        {
            get
            {
                return this.VFinishStateField;
            }
            set
            {
                this.VFinishStateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VFinishStateName
        {
            get
            {
                return this.VFinishStateNameField;
            }
            set
            {
                this.VFinishStateNameField = value;
            }
        }
        
        /// <summary>
        /// UpdStatus is sent like any other member. This class attaches no behaviour to its value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string UpdStatus
        {
            get
            {
                return this.UpdStatusField;
            }
            set
            {
                this.UpdStatusField = value;
            }
        }
        
        /// <summary>
        /// DTSTAMP at Order 26 comes after UpdStatus at 25. Renumbering either one swaps their
        /// elements on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime DTSTAMP
        {
            get
            {
                return this.DTSTAMPField;
            }
            set
            {
                this.DTSTAMPField = value;
            }
        }
        
        /// <summary>
        /// Distinct from VNativeCurType at Order 7. Both are written as separate elements.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VCurType
        {
            get
            {
                return this.VCurTypeField;
            }
            set
            {
                this.VCurTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VCurTypeName
        {
            get
            {
                return this.VCurTypeNameField;
            }
            set
            {
                this.VCurTypeNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VOperatorCode
        {
            get
            {
                return this.VOperatorCodeField;
            }
            set
            {
                this.VOperatorCodeField = value;
            }
        }
        
        /// <summary>
        /// The lower-case name has no effect on ordering here, because an explicit Order of 30
        /// takes precedence over the name sort.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string Vcreditacct
        {
            get
            {
                return this.VcreditacctField;
            }
            set
            {
                this.VcreditacctField = value;
            }
        }
        
        /// <summary>
        /// With the highest Order, 31, this is the last known element written. Any preserved
        /// extension data follows the known members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string Vcreditaccttext
        {
            get
            {
                return this.VcreditaccttextField;
            }
            set
            {
                this.VcreditaccttextField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the <see cref="T:QUADEDOR.Proxy.SalPriceSVCProxy.ChooseProductDC"/> object.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "ChooseProductDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class ChooseProductDC : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Each instance of this class describes one product with display attributes and a
        /// selection flag. None of its members has an Order, so the element sequence depends on
        /// names alone.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Missing on input means 0, the decimal default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCabtypeTextField;
        
        /// <summary>
        /// A bool that defaults to false when its element is absent. An unchecked product and a
        /// product whose flag was never sent look the same.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckFlagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmissionField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmissionNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPdtseriesTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeNameField;
        
        /// <summary>
        /// In ordinal sorting, VValueName comes before VValuecode, because upper-case N (0x4E) is
        /// lower than lower-case c (0x63).
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValueNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValuecodeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeNameField;
        
        /// <summary>
        /// Its lower-case second letter sorts after every upper-case one, so this member is always
        /// the last element of the product.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinnerpdtcodetextField;
        
        /// <summary>
        /// Same extension-data role as in the other contracts. It preserves elements that no member
        /// below matches.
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
        /// On the wire, NProductId comes first. It is followed by VBrand, VBrandName, VCabtypeText,
        /// VCheckFlag, VColor, VColorName, VEmission, VEmissionName, VFlat, VFlatName,
        /// VPdtseriesText, VSalType, VSalTypeName, VValueName, VValuecode, VVehicleType,
        /// VVehicleTypeName and Vinnerpdtcodetext.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductId {
            get {
                return this.NProductIdField;
            }
            set {
                this.NProductIdField = value;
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
        public string VBrandName {
            get {
                return this.VBrandNameField;
            }
            set {
                this.VBrandNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCabtypeText {
            get {
                return this.VCabtypeTextField;
            }
            set {
                this.VCabtypeTextField = value;
            }
        }
        
        /// <summary>
        /// Written as an xs:boolean element, so only true or false are accepted when reading.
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
        /// Each code member, such as VColor, is paired by name with a text member, such as
        /// VColorName. Both are set and sent independently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VColor {
            get {
                return this.VColorField;
            }
            set {
                this.VColorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VColorName {
            get {
                return this.VColorNameField;
            }
            set {
                this.VColorNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmission {
            get {
                return this.VEmissionField;
            }
            set {
                this.VEmissionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmissionName {
            get {
                return this.VEmissionNameField;
            }
            set {
                this.VEmissionNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlat {
            get {
                return this.VFlatField;
            }
            set {
                this.VFlatField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlatName {
            get {
                return this.VFlatNameField;
            }
            set {
                this.VFlatNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPdtseriesText {
            get {
                return this.VPdtseriesTextField;
            }
            set {
                this.VPdtseriesTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalTypeName {
            get {
                return this.VSalTypeNameField;
            }
            set {
                this.VSalTypeNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VValueName {
            get {
                return this.VValueNameField;
            }
            set {
                this.VValueNameField = value;
            }
        }
        
        /// <summary>
        /// Renaming this member would move it past or before VValueName in the ordinal sort and
        /// shift the element sequence.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VValuecode {
            get {
                return this.VValuecodeField;
            }
            set {
                this.VValuecodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeName {
            get {
                return this.VVehicleTypeNameField;
            }
            set {
                this.VVehicleTypeNameField = value;
            }
        }
        
        /// <summary>
        /// Lower-case after the V, so this member sorts after every V-prefixed name that uses a
        /// capital second letter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinnerpdtcodetext {
            get {
                return this.VinnerpdtcodetextField;
            }
            set {
                this.VinnerpdtcodetextField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the <see cref="T:QUADEDOR.Proxy.SalPriceSVCProxy.PriceStrategyCDC"/> object.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "PriceStrategyCDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class PriceStrategyCDC : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Each instance of this class holds one price strategy's values. Its seven data members
        /// have no Order and are written in ordinal name order: DStop, DTSTAMP, Id, NCompanyId,
        /// VPriceStrategy, VPriceStrategyDesc, VStop.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// DStopField and VStopField are unrelated storage. Setting the string does not set or
        /// clear the date.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        /// <summary>
        /// A decimal that defaults to 0 when absent, the same as the Id members of the other
        /// contracts.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;
        
        /// <summary>
        /// Keeps unknown elements between reading and writing, just as in the other contracts here.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DStop sorts before DTSTAMP because S precedes T, so DStop is the first element written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop
        {
            get
            {
                return this.DStopField;
            }
            set
            {
                this.DStopField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP
        {
            get
            {
                return this.DTSTAMPField;
            }
            set
            {
                this.DTSTAMPField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId
        {
            get
            {
                return this.NCompanyIdField;
            }
            set
            {
                this.NCompanyIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceStrategy
        {
            get
            {
                return this.VPriceStrategyField;
            }
            set
            {
                this.VPriceStrategyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceStrategyDesc
        {
            get
            {
                return this.VPriceStrategyDescField;
            }
            set
            {
                this.VPriceStrategyDescField = value;
            }
        }
        
        /// <summary>
        /// VStop is the last element in ordinal order. A value that arrives for it as null is
        /// written back as a nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop
        {
            get
            {
                return this.VStopField;
            }
            set
            {
                this.VStopField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the <see cref="T:QUADEDOR.Proxy.SalPriceSVCProxy.PriceStrategyDDC"/> object.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PriceStrategyDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class PriceStrategyDDC : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Each instance of this class holds one priced step. Its eight members are written in
        /// ordinal name order: DTSTAMP, Id, NMAINID, NPriceStrategyStep, NPriceStrategyStepForRE,
        /// NPriceTypeId, VPriceType, VPriceTypeName.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        /// <summary>
        /// A decimal like the other identifiers. Nothing in this class links it to any other
        /// object, so any pairing happens outside these types.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        /// <summary>
        /// Stored as a decimal, so fractional step values are accepted. Nothing in this class
        /// restricts the value to whole numbers.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceStrategyStepField;
        
        /// <summary>
        /// A separate value from NPriceStrategyStepField. Neither one is derived from the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceStrategyStepForREField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceTypeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceTypeNameField;
        
        /// <summary>
        /// Same extension-data role as in the other contracts.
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
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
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
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        /// <summary>
        /// Sorts before NPriceStrategyStepForRE because it is a prefix of that name, and before
        /// NPriceTypeId because S precedes T.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceStrategyStep {
            get {
                return this.NPriceStrategyStepField;
            }
            set {
                this.NPriceStrategyStepField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceStrategyStepForRE {
            get {
                return this.NPriceStrategyStepForREField;
            }
            set {
                this.NPriceStrategyStepForREField = value;
            }
        }
        
        /// <summary>
        /// NPriceTypeId, VPriceType and VPriceTypeName are set and sent independently. Changing the
        /// identifier does not update the two strings.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceTypeId {
            get {
                return this.NPriceTypeIdField;
            }
            set {
                this.NPriceTypeIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceType {
            get {
                return this.VPriceTypeField;
            }
            set {
                this.VPriceTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceTypeName {
            get {
                return this.VPriceTypeNameField;
            }
            set {
                this.VPriceTypeNameField = value;
            }
        }
    }
}
