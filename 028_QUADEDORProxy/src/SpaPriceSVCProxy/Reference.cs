/*
 * Holds the data contracts that client code uses to send and receive price-related records over a
 * WCF service through DataContractSerializer. BaseClass sits at the root and keeps any XML members
 * that a contract does not declare. BusinessEntityBase adds nothing of its own but also lists the
 * derived contracts, so a member declared as either base can carry a derived record on the wire.
 * Each derived class is a flat bag of decimal, DateTime and string properties, and each property
 * reads and writes one private field. Nothing here validates values, links records together or
 * enforces any call order, so every rule about the content lives with whoever fills or reads them.
 */
namespace QUADEDOR.Proxy.SpaPriceSVCProxy {
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableDefineD))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableDefineC))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableC))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceFileC))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.SPAQueryPriceFromERPD))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.BusinessEntityBase))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.AccessSeqD))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.AccessSeqC))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceStrategyC))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceStrategyD))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceFileD))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.QuerySpaInfo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceGradeApplBillC))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceGradeApplBillD))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.QueryDlrInfo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillD))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceTableOperRelation))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.SPAQueryPriceFromERP))]
    [global::System.SerializableAttribute()]
    public class BaseClass : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        // Only the [Serializable] path reads NonSerialized, so a binary or SOAP formatter drops
        // the extension data. DataContractSerializer ignores this attribute and goes through the
        // ExtensionData property instead, so unknown members survive a WCF round trip but not a
        // binary one.
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        // While reading, DataContractSerializer stores here every XML element that matches no
        // DataMember of the concrete contract, and it writes them back out when the same object is
        // serialized again. An object read, changed and sent back therefore keeps members it never
        // declared, as long as this value is left alone.
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // Null until a deserialization finds undeclared members, or for objects built in
                // code; a null value just means there is nothing extra to write.
                return this.extensionDataField;
            }
            set {
                // Assigning null or another object's extension data replaces what was captured,
                // and the next serialization sends those members instead.
                this.extensionDataField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableDefineD))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.AccessSeqD))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.AccessSeqC))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceStrategyC))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceStrategyD))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceFileD))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.QuerySpaInfo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableDefineC))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceFileC))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceGradeApplBillC))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceGradeApplBillD))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableC))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.QueryDlrInfo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillD))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceTableOperRelation))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.SPAQueryPriceFromERPD))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.SPAQueryPriceFromERP))]
    [global::System.SerializableAttribute()]
    public class BusinessEntityBase : QUADEDOR.Proxy.SpaPriceSVCProxy.BaseClass {
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PriceTableDefineC", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    public class PriceTableDefineC : QUADEDOR.Proxy.SpaPriceSVCProxy.BusinessEntityBase {
        
        /// <summary>
        /// OptionalField affects only the [Serializable] formatters, where a missing field no
        /// longer throws. For DataContractSerializer, a DTSTAMP element missing from the XML leaves
        /// this field at default(DateTime), which is DateTime.MinValue, and the class cannot tell
        /// that apart from a real MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        /// <summary>
        /// As a decimal, a missing ID element leaves 0, and EmitDefaultValue is not turned off, so
        /// an object whose ID was never set still sends an ID of 0 rather than leaving the element
        /// out.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        /// <summary>
        /// Stored as decimal, not an integer type, so fractional values are kept as given; nothing
        /// checks their range or sign.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        /// <summary>
        /// String members stay null when the element is absent. A null is still written out as an
        /// explicitly nil element because EmitDefaultValue is left at its default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEffectModeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEffectModeNameField;
        
        /// <summary>
        /// The name VModuel is the wire element name as it stands; correcting its spelling would
        /// rename the XML element and stop it from matching the other side.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModuelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceTableField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceTableNameField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            // DataMember sets no Order, so members go on the wire in ordinal name order after the
            // base class members: DTSTAMP, ID, NCo, VEffectMode, VEffectModeName, VModuel,
            // VPriceTable, VPriceTableName. Renaming a property changes both its element name and
            // possibly its position.
            get {
                return this.DTSTAMPField;
            }
            set {
                // Setters store the value as given with no checks, conversion or change
                // notification; any DateTime, including MinValue, is accepted.
                this.DTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEffectMode {
            get {
                return this.VEffectModeField;
            }
            set {
                // VEffectMode and VEffectModeName are separate fields, and the setters do not keep
                // one consistent with the other.
                this.VEffectModeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEffectModeName {
            get {
                return this.VEffectModeNameField;
            }
            set {
                this.VEffectModeNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VModuel {
            get {
                return this.VModuelField;
            }
            set {
                this.VModuelField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceTable {
            get {
                return this.VPriceTableField;
            }
            set {
                // VPriceTable and VPriceTableName are set independently; nothing here checks that
                // they belong together.
                this.VPriceTableField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceTableName {
            get {
                return this.VPriceTableNameField;
            }
            set {
                this.VPriceTableNameField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PriceTableDefineD", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    public class PriceTableDefineD : QUADEDOR.Proxy.SpaPriceSVCProxy.BusinessEntityBase {
        
        /// <summary>
        /// Same handling as the other contracts: DataContractSerializer leaves any absent member at
        /// its type default (MinValue, 0 or null), and OptionalField only matters to the binary
        /// formatters.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        /// <summary>
        /// NItemSeq is a decimal with no range or uniqueness check, so duplicate or fractional
        /// values pass through unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemSeqField;
        
        /// <summary>
        /// NMainId is a decimal like ID. Nothing on this class ties it to any record, so a 0 left
        /// by a missing element looks the same as one that was set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceElementField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceElementNameField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            // Wire order is ordinal by name: DTSTAMP, ID, NItemSeq, NMainId, VPriceElement,
            // VPriceElementName; this matches the order the members are declared in.
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemSeq {
            get {
                return this.NItemSeqField;
            }
            set {
                // The setter stores the value as given; nothing reorders or renumbers other rows
                // when it changes.
                this.NItemSeqField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceElement {
            get {
                return this.VPriceElementField;
            }
            set {
                // VPriceElement and VPriceElementName are stored independently; nothing keeps them
                // consistent.
                this.VPriceElementField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceElementName {
            get {
                return this.VPriceElementNameField;
            }
            set {
                this.VPriceElementNameField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AccessSeqD", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    public class AccessSeqD : QUADEDOR.Proxy.SpaPriceSVCProxy.BusinessEntityBase {
        
        /// <summary>
        /// The explicit DataContract Name means the CLR class can be renamed without changing the
        /// wire name, but editing that Name breaks matching with the service contract.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        /// <summary>
        /// NPriceTable (decimal) and VPriceTable (string) are two distinct members; a setter on one
        /// never updates the other, so callers fill both if both are needed.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceTableField;
        
        /// <summary>
        /// NStep is a decimal with no range check; negative, zero or fractional steps are stored as
        /// given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStepField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceTableField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceTableNameField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            // Serialized order is DTSTAMP, ID, NMainId, NPriceTable, NStep, VPriceTable,
            // VPriceTableName. "NM" sorts before "NP" and "NP" before "NS", which is why NMainId
            // comes first among the N members.
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceTable {
            get {
                return this.NPriceTableField;
            }
            set {
                // A missing NPriceTable element reads as 0, which cannot be told apart from an
                // explicit 0.
                this.NPriceTableField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStep {
            get {
                return this.NStepField;
            }
            set {
                this.NStepField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceTable {
            get {
                return this.VPriceTableField;
            }
            set {
                this.VPriceTableField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceTableName {
            get {
                return this.VPriceTableNameField;
            }
            set {
                this.VPriceTableNameField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AccessSeqC", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    public class AccessSeqC : QUADEDOR.Proxy.SpaPriceSVCProxy.BusinessEntityBase {
        
        /// <summary>
        /// Like every contract here, it inherits ExtensionData from BaseClass, so members the
        /// service adds later round-trip through this type without being lost.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        /// <summary>
        /// The property names VAssessSeq and VAssessSeqDesc are the wire element names exactly as
        /// spelled; changing them breaks deserialization on either side.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssessSeqField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssessSeqDescField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            // Wire order: DTSTAMP, ID, NCo, VAssessSeq, VAssessSeqDesc; the Desc member follows
            // because a longer name with the same prefix sorts after the shorter one.
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssessSeq {
            get {
                return this.VAssessSeqField;
            }
            set {
                // The setter accepts null or empty strings; nothing here requires a value before
                // sending.
                this.VAssessSeqField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssessSeqDesc {
            get {
                return this.VAssessSeqDescField;
            }
            set {
                this.VAssessSeqDescField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PriceType", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    public class PriceType : QUADEDOR.Proxy.SpaPriceSVCProxy.BusinessEntityBase {
        
        /// <summary>
        /// DStop (DateTime) and VStop (string) are separate members, and the setters do not derive
        /// one from the other. An unset DStop is sent as DateTime.MinValue, not left out.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        /// <summary>
        /// NAssessSeq is a decimal and VAssessSeq a string; they are unrelated fields as far as
        /// this class goes, and each is filled on its own.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssessSeqField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        /// <summary>
        /// NRoundDigit is a decimal, not an integer, and has no range check. A value like 2.5 or -1
        /// is stored and sent as it is; the class itself applies no rounding.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRoundDigitField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssessSeqField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssessSeqNameField;
        
        /// <summary>
        /// Ordinal order puts VCalTypeName before VCalcType: both start with "VCal", then 'T'
        /// (0x54) sorts before 'c' (0x63). The spelling difference between the two names is part of
        /// the wire contract.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCalTypeNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCalcTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceTypeDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoundField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoundRuleNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            // Wire order begins DStop, DTSTAMP, because "DS" sorts before "DT" ('S' 0x53 < 'T'
            // 0x54). The full order is DStop, DTSTAMP, ID, NAssessSeq, NCo, NRoundDigit,
            // VAssessSeq, VAssessSeqName, VCalTypeName, VCalcType, VPriceType, VPriceTypeDesc,
            // VRound, VRoundRuleName, VStop.
            get {
                return this.DStopField;
            }
            set {
                // Any DateTime is stored, including MinValue from a missing element; callers that
                // need "no date" have only MinValue to test against here.
                this.DStopField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAssessSeq {
            get {
                return this.NAssessSeqField;
            }
            set {
                this.NAssessSeqField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRoundDigit {
            get {
                return this.NRoundDigitField;
            }
            set {
                this.NRoundDigitField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssessSeq {
            get {
                return this.VAssessSeqField;
            }
            set {
                this.VAssessSeqField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssessSeqName {
            get {
                return this.VAssessSeqNameField;
            }
            set {
                this.VAssessSeqNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCalTypeName {
            get {
                return this.VCalTypeNameField;
            }
            set {
                this.VCalTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCalcType {
            get {
                return this.VCalcTypeField;
            }
            set {
                this.VCalcTypeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceType {
            get {
                return this.VPriceTypeField;
            }
            set {
                this.VPriceTypeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceTypeDesc {
            get {
                return this.VPriceTypeDescField;
            }
            set {
                this.VPriceTypeDescField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRound {
            get {
                return this.VRoundField;
            }
            set {
                // VRound and VRoundRuleName are set independently; nothing here maps one to the
                // other or to NRoundDigit.
                this.VRoundField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRoundRuleName {
            get {
                return this.VRoundRuleNameField;
            }
            set {
                this.VRoundRuleNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                // VStop is free text; no value is interpreted or restricted by this class.
                this.VStopField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PriceStrategyC", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    public class PriceStrategyC : QUADEDOR.Proxy.SpaPriceSVCProxy.BusinessEntityBase {
        
        /// <summary>
        /// Shares the same contract namespace as the other types, so element and type names must
        /// match the service in both name and namespace for deserialization to succeed.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        /// <summary>
        /// VIsTaxPrice is a string, not a bool, so any text, null or empty is accepted and sent;
        /// its meaning depends entirely on the service.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsTaxPriceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStryDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;
        
        /// <summary>
        /// VUnderVdrPrice is kept as the wire name exactly as it stands, and like VIsTaxPrice it
        /// takes any string.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnderVdrPriceField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            // Wire order: DStop, DTSTAMP, ID, NCo, VIsTaxPrice, VPriceStry, VPriceStryDesc, VStop,
            // VUnderVdrPrice. The ordinal comparison is by name, and declaration order does not
            // affect it.
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsTaxPrice {
            get {
                return this.VIsTaxPriceField;
            }
            set {
                this.VIsTaxPriceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceStry {
            get {
                return this.VPriceStryField;
            }
            set {
                // VPriceStry and VPriceStryDesc are independent; setting one leaves the other
                // unchanged.
                this.VPriceStryField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceStryDesc {
            get {
                return this.VPriceStryDescField;
            }
            set {
                this.VPriceStryDescField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                // As on PriceType, VStop and DStop are separate values with no link kept between
                // them.
                this.VStopField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnderVdrPrice {
            get {
                return this.VUnderVdrPriceField;
            }
            set {
                this.VUnderVdrPriceField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PriceStrategyD", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    public class PriceStrategyD : QUADEDOR.Proxy.SpaPriceSVCProxy.BusinessEntityBase {
        
        /// <summary>
        /// Each record carries its own ID and NMainId as decimals; nothing in this class checks
        /// that NMainId refers to an existing record, so mismatches pass through unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        /// <summary>
        /// NPriceTypeId (decimal) and VPriceType (string) are separate members; the class never
        /// looks one up from the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceTypeIdField;
        
        /// <summary>
        /// NRate is a decimal, so a value like 0.15 keeps its exact decimal digits through XML,
        /// unlike a floating-point type; no range or sign check is made.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRateField;
        
        /// <summary>
        /// NRefStep and NStep are stored independently; nothing checks that NRefStep matches any
        /// NStep, and a missing element reads as 0 for either.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefStepField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStepField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCalcTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceTypeNameField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            // Wire order: DTSTAMP, ID, NMainId, NPriceTypeId, NRate, NRefStep, NStep, VCalcType,
            // VPriceType, VPriceTypeName. "NRa" sorts before "NRe", and "NRe" before "NS".
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceTypeId {
            get {
                return this.NPriceTypeIdField;
            }
            set {
                this.NPriceTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRate {
            get {
                return this.NRateField;
            }
            set {
                this.NRateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefStep {
            get {
                return this.NRefStepField;
            }
            set {
                this.NRefStepField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStep {
            get {
                return this.NStepField;
            }
            set {
                this.NStepField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCalcType {
            get {
                return this.VCalcTypeField;
            }
            set {
                // Unlike PriceType, this class has only VCalcType and no VCalTypeName member, so
                // an element of that name sent by the service lands in ExtensionData.
                this.VCalcTypeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceType {
            get {
                return this.VPriceTypeField;
            }
            set {
                this.VPriceTypeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceTypeName {
            get {
                return this.VPriceTypeNameField;
            }
            set {
                // The last setter, like all the others, stores the reference as given; the object
                // does not copy strings or freeze after deserialization, so later edits are what
                // the next send carries.
                this.VPriceTypeNameField = value;
            }
        }
    }
}
