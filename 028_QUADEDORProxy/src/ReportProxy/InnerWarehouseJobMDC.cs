/*
 * Holds one record of 108 data members as a plain data contract that a service proxy writes to XML
 * and reads back from it, and it can also go through .NET binary serialization. Every public
 * property except ExtensionData is a data member backed by one private field, and each getter and
 * setter only reads or writes that field, so values pass through without checks, conversion or
 * notification. The DataMember Order values fix the element sequence on the wire. The
 * optional-field markers let binary streams that lack a field still load. Elements the contract
 * does not know are kept in ExtensionData, so a read-then-send cycle carries them back out
 * unchanged.
 */
namespace QUADEDOR.Proxy.ReportProxy {
    /// <summary>
    /// GeneratedCode lets code-analysis tools recognize the type as tool output, and
    /// DebuggerStepThrough makes the debugger step over its trivial accessors. Serializable opens
    /// the .NET binary path, which works on the private fields rather than the properties. The
    /// DataContract name and namespace fix the XML element name and namespace that both ends must
    /// share, so changing either string stops a peer from matching the payload. The class overrides
    /// no equality members, so two instances holding identical values still compare unequal under
    /// Equals and ==.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InnerWarehouseJobMDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class InnerWarehouseJobMDC : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked NonSerialized so the binary path skips it. After a binary round trip,
        /// ExtensionData comes back null and any unknown XML elements captured earlier are lost.
        /// The XML path never reads this field by name; it goes through the ExtensionData property
        /// instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField matters only on the binary path. When a stream written without this field
        /// is loaded, the formatter leaves the field at its default instead of throwing. Every data
        /// field in the class carries the same marker, so any subset of them may be absent from a
        /// stream. A missing decimal such as this one stays 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        /// <summary>
        /// On the binary path this value is stored under the name VWHJobNOField, while XML uses the
        /// property name VWHJobNO. Renaming a field therefore breaks binary streams but not XML,
        /// and renaming a property breaks XML but not binary streams.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobNOField;
        
        /// <summary>
        /// Fields are declared in the same sequence as their properties' Order values. The binary
        /// path matches by name, so that sequence has no effect there; only the XML path uses
        /// Order.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTJobNOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalCorpIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLogCorpIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALTransGroupField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPTTransGroupField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInOutTypeCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInOutTypeCodeTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerLTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveAddrField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRRemarkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalRemarkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPTRemarkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProposerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProposerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProposerTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProposerLTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportTypeTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUpTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUpTypeTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCombinTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        /// <summary>
        /// First DateTime field. DateTime is a value type, so when nothing sets the field it holds
        /// DateTime.MinValue (0001-01-01 00:00:00), and that value is what gets serialized. Callers
        /// cannot tell an unset date from one deliberately set to the minimum.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCombinDistanceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        
        /// <summary>
        /// Typed bool, although every other field whose name starts with V is a string. It defaults
        /// to false, so an absent element and an explicit false read the same.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFreezeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLatestDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRCIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTRCAssignDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRCAssignerIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCAssignerTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRUField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRUTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTRUAssignDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRUAssignerIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRUAssignerTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFlatcarIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatcarCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicensePlateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMasterDriverIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMasterDriverField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMasterDriverTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSecondDriverIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecondDriverField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecondDriverTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDRVAssignDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDRVAssignerIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDRVAssignerTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginLoadDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndLoadDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoadWayField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DWHJobAffirmDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHJobAffirmmerIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobAffirmmerTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVINAssignerIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINAssignerTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVINAssignDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFlatcarReadyDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutOperatorIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutOperatorTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReceiveDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiverIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiverTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReturnDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReturnIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResourseIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillScoreField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRFlatcarScoreField;
        
        /// <summary>
        /// The only field whose name starts with B. Like VFreezeField, it is a bool that defaults
        /// to false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChoiceFlagField;
        
        /// <summary>
        /// The timestamp is an ordinary DateTime value. The class attaches no concurrency or
        /// versioning check to it and compares it with nothing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFromAddField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFromLinkManField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFromMobileField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFromPhoneField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VToMobiletelField;
        
        /// <summary>
        /// Last of the backing fields; its property carries the highest Order in the contract, 107.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VToPhoneField;
        
        /// <summary>
        /// Implements IExtensibleDataObject. This property is not a DataMember: the serializer
        /// reaches it through the interface and stores here any elements of an incoming payload
        /// that match no member. It writes those elements back out when the same instance is
        /// serialized again, which lets a payload from a newer peer survive a pass through this
        /// older shape. The property stays null for instances built in code and never filled by the
        /// serializer.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // Assigning null or a different ExtensionDataObject discards whatever was captured, so
            // a later send omits those unknown elements.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// ID and VWHJobNO have no Order, so the serializer writes them before every ordered
        /// member, sorted by name between themselves. ID comes first because "I" sorts before "V".
        /// The resulting sequence starts ID, VWHJobNO, VTJobNO, NSalCorpID, NLogCorpID and
        /// continues by Order.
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
        /// Giving this member an Order, or giving ID one, would move it among the ordered members
        /// and change the sequence a peer expects. On read, an element that arrives outside the
        /// expected sequence is not assigned to its property. With IExtensibleDataObject in place
        /// it lands in ExtensionData, and the property keeps its default without any error.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHJobNO {
            get {
                return this.VWHJobNOField;
            }
            set {
                this.VWHJobNOField = value;
            }
        }
        
        /// <summary>
        /// First ordered member. Order values only rank members, so starting at 2 with no member at
        /// 1 changes nothing on the wire. Any member inserted later needs an Order that places it
        /// where peers expect it, and ties between equal Order values are broken by name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VTJobNO {
            get {
                return this.VTJobNOField;
            }
            set {
                this.VTJobNOField = value;
            }
        }
        
        /// <summary>
        /// Decimal members map to xs:decimal on the wire. IsRequired is left at false, so when the
        /// element is missing this property simply keeps 0. A receiver cannot tell a 0 that was
        /// sent from a 0 that was never sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NSalCorpID {
            get {
                return this.NSalCorpIDField;
            }
            set {
                this.NSalCorpIDField = value;
            }
        }
        
        /// <summary>
        /// The accessors take no lock, and C# does not guarantee that reads and writes of a 16-byte
        /// decimal are atomic. An instance shared across threads therefore needs outside
        /// synchronization if one thread writes while another reads.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NLogCorpID {
            get {
                return this.NLogCorpIDField;
            }
            set {
                this.NLogCorpIDField = value;
            }
        }
        
        /// <summary>
        /// String members default to null. EmitDefaultValue is left at true, so a null string is
        /// still written, as an element marked xsi:nil, rather than omitted. An empty string is
        /// written as an empty element, so null and empty stay distinct across the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        /// <summary>
        /// Each string pair, such as VFinishState and VFinishStateText, is stored independently.
        /// Nothing in this class keeps the two consistent when only one of them is set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VFinishStateText {
            get {
                return this.VFinishStateTextField;
            }
            set {
                this.VFinishStateTextField = value;
            }
        }
        
        /// <summary>
        /// A plain string with no allowed-value check. Whatever the peer sends, including text
        /// outside any expected set, is stored as is.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VSALTransGroup {
            get {
                return this.VSALTransGroupField;
            }
            set {
                this.VSALTransGroupField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VSPTTransGroup {
            get {
                return this.VSPTTransGroupField;
            }
            set {
                this.VSPTTransGroupField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                this.VMoveTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VMoveTypeText {
            get {
                return this.VMoveTypeTextField;
            }
            set {
                this.VMoveTypeTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VInOutTypeCode {
            get {
                return this.VInOutTypeCodeField;
            }
            set {
                this.VInOutTypeCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VInOutTypeCodeText {
            get {
                return this.VInOutTypeCodeTextField;
            }
            set {
                this.VInOutTypeCodeTextField = value;
            }
        }
        
        /// <summary>
        /// Orders 14 to 17 hold one decimal followed by three strings, and Orders 18 to 20 hold one
        /// decimal followed by two strings. The grouping exists only in the sequence; the class
        /// does not link the values, so the decimal and its strings can disagree.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VDealerLText {
            get {
                return this.VDealerLTextField;
            }
            set {
                this.VDealerLTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VBranchCode {
            get {
                return this.VBranchCodeField;
            }
            set {
                this.VBranchCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VBranchText {
            get {
                return this.VBranchTextField;
            }
            set {
                this.VBranchTextField = value;
            }
        }
        
        /// <summary>
        /// Strings are not trimmed, length-checked or normalized on set or on deserialization, so
        /// text of any length the transport delivers reaches this field unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string VReceiveAddr {
            get {
                return this.VReceiveAddrField;
            }
            set {
                this.VReceiveAddrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VUnit {
            get {
                return this.VUnitField;
            }
            set {
                this.VUnitField = value;
            }
        }
        
        /// <summary>
        /// Orders 23 to 25 are three independent free-text strings; each may be null, empty or any
        /// length.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VDLRRemark {
            get {
                return this.VDLRRemarkField;
            }
            set {
                this.VDLRRemarkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VSalRemark {
            get {
                return this.VSalRemarkField;
            }
            set {
                this.VSalRemarkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VSPTRemark {
            get {
                return this.VSPTRemarkField;
            }
            set {
                this.VSPTRemarkField = value;
            }
        }
        
        /// <summary>
        /// Typed decimal although its name has no ID suffix. Like the other decimals, it accepts
        /// fractions and negatives, because the setter stores whatever it is given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public decimal NSaleOffice {
            get {
                return this.NSaleOfficeField;
            }
            set {
                this.NSaleOfficeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        /// <summary>
        /// Orders 28 to 31 pair this decimal with three strings. Orders 46 to 48 repeat the
        /// decimal-then-strings shape with NOperator, VOperator and VOperatorText, but with two
        /// strings.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public decimal NProposer {
            get {
                return this.NProposerField;
            }
            set {
                this.NProposerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VProposer {
            get {
                return this.VProposerField;
            }
            set {
                this.VProposerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string VProposerText {
            get {
                return this.VProposerTextField;
            }
            set {
                this.VProposerTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VProposerLText {
            get {
                return this.VProposerLTextField;
            }
            set {
                this.VProposerLTextField = value;
            }
        }
        
        /// <summary>
        /// Orders 32 to 34 and 35 to 37 share one shape, a decimal followed by two strings, for the
        /// members named PropertyWH and PhysicalWH.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VPropertyWH {
            get {
                return this.VPropertyWHField;
            }
            set {
                this.VPropertyWHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VPropertyWHText {
            get {
                return this.VPropertyWHTextField;
            }
            set {
                this.VPropertyWHTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }
        
        /// <summary>
        /// Orders 38 to 43 are three string pairs, each a name followed by the same name with Text
        /// appended.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string VTransportType {
            get {
                return this.VTransportTypeField;
            }
            set {
                this.VTransportTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string VTransportTypeText {
            get {
                return this.VTransportTypeTextField;
            }
            set {
                this.VTransportTypeTextField = value;
            }
        }
        
        /// <summary>
        /// Each property body is a direct field assignment, so setting the same value twice has no
        /// side effect and raises no change notification.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string VPickUpType {
            get {
                return this.VPickUpTypeField;
            }
            set {
                this.VPickUpTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string VPickUpTypeText {
            get {
                return this.VPickUpTypeTextField;
            }
            set {
                this.VPickUpTypeTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string VTransitType {
            get {
                return this.VTransitTypeField;
            }
            set {
                this.VTransitTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string VTransitTypeText {
            get {
                return this.VTransitTypeTextField;
            }
            set {
                this.VTransitTypeTextField = value;
            }
        }
        
        /// <summary>
        /// VCurType and VCombinType at Orders 44 and 45 stand alone, with no Text companion among
        /// the members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string VCurType {
            get {
                return this.VCurTypeField;
            }
            set {
                this.VCurTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string VCombinType {
            get {
                return this.VCombinTypeField;
            }
            set {
                this.VCombinTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer writes a DateTime according to its Kind. A Utc value gets a Z
        /// suffix, a Local value gets the local offset, and an Unspecified value gets neither, and
        /// the Kind read back follows that form. A value written on one machine and shown on
        /// another can therefore shift by the offset unless callers settle the Kind before setting
        /// it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        /// <summary>
        /// A decimal with no unit or range enforced here, so a negative or zero value is accepted
        /// and sent like any other. An incoming number beyond the decimal range, about 7.9e28,
        /// makes deserialization fail rather than being clipped.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public decimal NCombinDistance {
            get {
                return this.NCombinDistanceField;
            }
            set {
                this.NCombinDistanceField = value;
            }
        }
        
        /// <summary>
        /// Stored and sent as plain text like every other string member; the class applies no
        /// masking or formatting to it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string VCreditAcct {
            get {
                return this.VCreditAcctField;
            }
            set {
                this.VCreditAcctField = value;
            }
        }
        
        /// <summary>
        /// Reading accepts the xs:boolean forms true, false, 1 and 0; writing emits true or false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public bool VFreeze {
            get {
                return this.VFreezeField;
            }
            set {
                this.VFreezeField = value;
            }
        }
        
        /// <summary>
        /// No relation to the other dates is checked. A value earlier than DOperateDate, or left at
        /// DateTime.MinValue, is accepted as is.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public System.DateTime DLatestDate {
            get {
                return this.DLatestDateField;
            }
            set {
                this.DLatestDateField = value;
            }
        }
        
        /// <summary>
        /// Orders 54 to 59 and 60 to 65 have the same shape: a decimal, two strings, a DateTime, a
        /// decimal and a string, for the TRC and TRU members respectively. A change to one block,
        /// such as adding a member, leaves the other untouched unless it is made there too.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public decimal NTRCID {
            get {
                return this.NTRCIDField;
            }
            set {
                this.NTRCIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public string VTRC {
            get {
                return this.VTRCField;
            }
            set {
                this.VTRCField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string VTRCText {
            get {
                return this.VTRCTextField;
            }
            set {
                this.VTRCTextField = value;
            }
        }
        
        /// <summary>
        /// The assign date and the assigner ID at Order 58 are independent fields: setting one does
        /// not set or clear the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public System.DateTime DTRCAssignDate {
            get {
                return this.DTRCAssignDateField;
            }
            set {
                this.DTRCAssignDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public decimal NTRCAssignerID {
            get {
                return this.NTRCAssignerIDField;
            }
            set {
                this.NTRCAssignerIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string VTRCAssignerText {
            get {
                return this.VTRCAssignerTextField;
            }
            set {
                this.VTRCAssignerTextField = value;
            }
        }
        
        /// <summary>
        /// This decimal opens the second of the two six-member blocks. Its values travel and
        /// default exactly like those of NTRCID, but the two blocks are never compared or merged
        /// here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public decimal NTRUID {
            get {
                return this.NTRUIDField;
            }
            set {
                this.NTRUIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string VTRU {
            get {
                return this.VTRUField;
            }
            set {
                this.VTRUField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public string VTRUText {
            get {
                return this.VTRUTextField;
            }
            set {
                this.VTRUTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public System.DateTime DTRUAssignDate {
            get {
                return this.DTRUAssignDateField;
            }
            set {
                this.DTRUAssignDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public decimal NTRUAssignerID {
            get {
                return this.NTRUAssignerIDField;
            }
            set {
                this.NTRUAssignerIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public string VTRUAssignerText {
            get {
                return this.VTRUAssignerTextField;
            }
            set {
                this.VTRUAssignerTextField = value;
            }
        }
        
        /// <summary>
        /// Orders 66 to 68 are a decimal and two strings. VLicensePlate is held exactly as
        /// received, with no change to case or spacing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public decimal NFlatcarID {
            get {
                return this.NFlatcarIDField;
            }
            set {
                this.NFlatcarIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string VFlatcarCode {
            get {
                return this.VFlatcarCodeField;
            }
            set {
                this.VFlatcarCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public string VLicensePlate {
            get {
                return this.VLicensePlateField;
            }
            set {
                this.VLicensePlateField = value;
            }
        }
        
        /// <summary>
        /// Orders 69 to 71 and 72 to 74 repeat one shape, a decimal and two strings, once for
        /// MasterDriver and once for SecondDriver. Nothing prevents both blocks from holding the
        /// same values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public decimal NMasterDriverID {
            get {
                return this.NMasterDriverIDField;
            }
            set {
                this.NMasterDriverIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public string VMasterDriver {
            get {
                return this.VMasterDriverField;
            }
            set {
                this.VMasterDriverField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public string VMasterDriverText {
            get {
                return this.VMasterDriverTextField;
            }
            set {
                this.VMasterDriverTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public decimal NSecondDriverID {
            get {
                return this.NSecondDriverIDField;
            }
            set {
                this.NSecondDriverIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public string VSecondDriver {
            get {
                return this.VSecondDriverField;
            }
            set {
                this.VSecondDriverField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public string VSecondDriverText {
            get {
                return this.VSecondDriverTextField;
            }
            set {
                this.VSecondDriverTextField = value;
            }
        }
        
        /// <summary>
        /// Orders 75 to 77 follow the DateTime, decimal, string pattern also used at Orders 57 to
        /// 59 and 63 to 65.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public System.DateTime DDRVAssignDate {
            get {
                return this.DDRVAssignDateField;
            }
            set {
                this.DDRVAssignDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public decimal NDRVAssignerID {
            get {
                return this.NDRVAssignerIDField;
            }
            set {
                this.NDRVAssignerIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public string VDRVAssignerText {
            get {
                return this.VDRVAssignerTextField;
            }
            set {
                this.VDRVAssignerTextField = value;
            }
        }
        
        /// <summary>
        /// DBeginLoadDate and DEndLoadDate are stored separately. The class does not require the
        /// end to follow the begin, and both read DateTime.MinValue until set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public System.DateTime DBeginLoadDate {
            get {
                return this.DBeginLoadDateField;
            }
            set {
                this.DBeginLoadDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public System.DateTime DEndLoadDate {
            get {
                return this.DEndLoadDateField;
            }
            set {
                this.DEndLoadDateField = value;
            }
        }
        
        /// <summary>
        /// A free string set independently of the load dates around it. It can be non-null while
        /// both dates still read DateTime.MinValue, or the reverse.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public string VLoadWay {
            get {
                return this.VLoadWayField;
            }
            set {
                this.VLoadWayField = value;
            }
        }
        
        /// <summary>
        /// Orders 81 to 83 follow the same DateTime, decimal, string sequence as Orders 75 to 77.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public System.DateTime DWHJobAffirmDate {
            get {
                return this.DWHJobAffirmDateField;
            }
            set {
                this.DWHJobAffirmDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public decimal NWHJobAffirmmerID {
            get {
                return this.NWHJobAffirmmerIDField;
            }
            set {
                this.NWHJobAffirmmerIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public string VWHJobAffirmmerText {
            get {
                return this.VWHJobAffirmmerTextField;
            }
            set {
                this.VWHJobAffirmmerTextField = value;
            }
        }
        
        /// <summary>
        /// Orders 84 to 86 put the decimal and the string first and the DateTime last, unlike the
        /// date-first blocks before them. Code that copies these blocks by position must follow
        /// each block's own order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public decimal NVINAssignerID {
            get {
                return this.NVINAssignerIDField;
            }
            set {
                this.NVINAssignerIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public string VVINAssignerText {
            get {
                return this.VVINAssignerTextField;
            }
            set {
                this.VVINAssignerTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public System.DateTime DVINAssignDate {
            get {
                return this.DVINAssignDateField;
            }
            set {
                this.DVINAssignDateField = value;
            }
        }
        
        /// <summary>
        /// DFlatcarReadyDate, DOutDate, DReceiveDate and DReturnDate are separate DateTime members.
        /// None is derived from another, so each must be set explicitly or it travels as
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public System.DateTime DFlatcarReadyDate {
            get {
                return this.DFlatcarReadyDateField;
            }
            set {
                this.DFlatcarReadyDateField = value;
            }
        }
        
        /// <summary>
        /// Orders 88 to 90, 91 to 93 and 94 to 96 each hold a DateTime, a decimal and a string, in
        /// that order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public System.DateTime DOutDate {
            get {
                return this.DOutDateField;
            }
            set {
                this.DOutDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public decimal NOutOperatorID {
            get {
                return this.NOutOperatorIDField;
            }
            set {
                this.NOutOperatorIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public string VOutOperatorText {
            get {
                return this.VOutOperatorTextField;
            }
            set {
                this.VOutOperatorTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public System.DateTime DReceiveDate {
            get {
                return this.DReceiveDateField;
            }
            set {
                this.DReceiveDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public decimal NReceiverID {
            get {
                return this.NReceiverIDField;
            }
            set {
                this.NReceiverIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public string VReceiverText {
            get {
                return this.VReceiverTextField;
            }
            set {
                this.VReceiverTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public System.DateTime DReturnDate {
            get {
                return this.DReturnDateField;
            }
            set {
                this.DReturnDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public decimal NReturnID {
            get {
                return this.NReturnIDField;
            }
            set {
                this.NReturnIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public string VReturnText {
            get {
                return this.VReturnTextField;
            }
            set {
                this.VReturnTextField = value;
            }
        }
        
        /// <summary>
        /// The element name comes from the property name exactly as spelled. Changing the spelling
        /// renames the XML element, and a peer that still sends the current name would no longer
        /// fill this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public decimal NResourseID {
            get {
                return this.NResourseIDField;
            }
            set {
                this.NResourseIDField = value;
            }
        }
        
        /// <summary>
        /// NBillScore and NDLRFlatcarScore are plain decimals. The class computes neither and keeps
        /// no relation between them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public decimal NBillScore {
            get {
                return this.NBillScoreField;
            }
            set {
                this.NBillScoreField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public decimal NDLRFlatcarScore {
            get {
                return this.NDLRFlatcarScoreField;
            }
            set {
                this.NDLRFlatcarScoreField = value;
            }
        }
        
        /// <summary>
        /// Written and read as an ordinary element like every other member. Nothing in this class
        /// sets it, so it changes only when a caller or the serializer assigns it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public bool BChoiceFlag {
            get {
                return this.BChoiceFlagField;
            }
            set {
                this.BChoiceFlagField = value;
            }
        }
        
        /// <summary>
        /// Order 101 sits between the score members and the contact strings. The value is copied in
        /// and out like any DateTime and is not refreshed on set or on serialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// Orders 102 to 105 hold four From strings, and Orders 106 and 107 hold two To strings;
        /// every one is optional and may arrive null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=102)]
        public string VFromAdd {
            get {
                return this.VFromAddField;
            }
            set {
                this.VFromAddField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=103)]
        public string VFromLinkMan {
            get {
                return this.VFromLinkManField;
            }
            set {
                this.VFromLinkManField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=104)]
        public string VFromMobile {
            get {
                return this.VFromMobileField;
            }
            set {
                this.VFromMobileField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=105)]
        public string VFromPhone {
            get {
                return this.VFromPhoneField;
            }
            set {
                this.VFromPhoneField = value;
            }
        }
        
        /// <summary>
        /// The wire element is named VToMobiletel, spelled exactly as the property is, and does not
        /// follow the VFromMobile naming at Order 104.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=106)]
        public string VToMobiletel {
            get {
                return this.VToMobiletelField;
            }
            set {
                this.VToMobiletelField = value;
            }
        }
        
        /// <summary>
        /// Highest Order in the contract. A member appended after it should take a larger Order, so
        /// that the existing sequence, and the peers that read it, keep their positions.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=107)]
        public string VToPhone {
            get {
                return this.VToPhoneField;
            }
            set {
                this.VToPhoneField = value;
            }
        }
    }
}
