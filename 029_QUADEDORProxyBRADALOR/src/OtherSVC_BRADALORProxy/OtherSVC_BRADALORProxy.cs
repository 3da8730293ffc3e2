/*
 * Defines three serializable classes that carry records between this proxy and a remote service,
 * all under one shared data contract namespace. Each class derives from BusinessEntityBase and
 * keeps every value in a private field behind a public get/set property marked DataMember.
 * DataContractSerializer therefore reads and writes the properties, while formatters that honour
 * SerializableAttribute read and write the fields. No property validates, converts or links
 * values. Any tie between members, such as among the numbered D, N and V groups of CashRebateApp,
 * exists only through their names and must be kept by the code that fills the objects. Apart from
 * constructing an instance and setting properties, there is no shared state and no required call
 * order.
 */
namespace QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy {
    /// <summary>
    /// Maps to the data contract named CashRebateApp. Because DataContractAttribute is present,
    /// DataContractSerializer ignores SerializableAttribute and serializes only the DataMember
    /// properties, while BinaryFormatter-style serialization uses the private fields under their
    /// own names. The contract name is fixed in the attribute, so renaming the class does not
    /// change the wire name, but renaming a property or a backing field does. No member sets an
    /// Order, so the serializer emits members in ordinal alphabetical order by name, which here
    /// matches the declaration order.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CashRebateApp", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class CashRebateApp : BusinessEntityBase {
        
        /// <summary>
        /// OptionalField lets a binary stream written without this field deserialize without a
        /// SerializationException; the field is then left at default(DateTime), which is
        /// DateTime.MinValue. Each field declared in this file carries the same attribute and gets
        /// the same treatment, with decimal fields defaulting to 0 and string fields to null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DAPPDATEField;
        
        /// <summary>
        /// Forms a group with NCONFIRMField, VCONFIRMField and VCONFIRMNAMEField by name only.
        /// Nothing in the class updates the four together, so setting one leaves the others
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DCONFIRMField;
        
        /// <summary>
        /// One of nine numbered date fields, DFIRSTField through DNINTHField. Each ordinal also has
        /// a decimal N field and two string V fields, one of them ending in NAME. The class offers
        /// no collection or indexer over these groups, so code that walks them must name each of
        /// the nine properties itself.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DEIGHTHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DFIFTHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DFIRSTField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DFOURTHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DNINTHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DSECONDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DSEVENTHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DSIXTHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTHIRDField;
        
        /// <summary>
        /// Stored as a plain DateTime with no handling of Kind. Whatever Kind the caller assigns is
        /// kept as is, and DataContractSerializer writes the value in a form that reflects that
        /// Kind, so Utc, Local and Unspecified values appear differently on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        
        /// <summary>
        /// Because the type is decimal, the default is 0. An instance whose ID was never set cannot
        /// be told apart here from one whose ID is 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NCOMPANYIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NCONFIRMField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NCUSIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NEIGHTHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NFIFTHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NFIRSTField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NFOURTHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NNINTHField;
        
        /// <summary>
        /// Grouped by name with VOPERATORField and VOPERATORNAMEField. Unlike the numbered groups
        /// and the CONFIRM group, this group has no DateTime member.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NOPERATORField;
        
        /// <summary>
        /// Standalone decimal with no range check, so negative values are accepted. Decimal keeps
        /// its scale, so 10.50m and 10.5m stay distinct in ToString output after a round trip
        /// through this field.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NREBATEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NSECONDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NSEVENTHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NSIXTHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NTHIRDField;
        
        /// <summary>
        /// Like every string field here, this starts as null rather than empty, so callers that
        /// read it before assignment must handle null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string VBILLNOField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VCONFIRMField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VCONFIRMNAMEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VCUSField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VCUSNAMEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VEIGHTHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VEIGHTHNAMEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFIFTHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFIFTHNAMEField;
        
        /// <summary>
        /// Follows the same X and XNAME pairing as the numbered string fields, with
        /// VFINISHSTATENAMEField stored separately. The class never derives one from the other, so
        /// the caller must set both.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFINISHSTATEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFINISHSTATENAMEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFIRSTField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFIRSTNAMEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFOURTHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFOURTHNAMEField;
        
        /// <summary>
        /// Has no NAME partner, like VBILLNOField, VLASTSTEPField and VREADYSTEPField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string VINSTRUCTIONField;
        
        /// <summary>
        /// Held as a free string. The class does not tie it or VREADYSTEPField to the nine numbered
        /// groups, and does not compare the two with each other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string VLASTSTEPField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VNINTHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VNINTHNAMEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VOPERATORField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VOPERATORNAMEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VREADYSTEPField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VSALEAREAField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VSALEAREANAMEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VSECONDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VSECONDNAMEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VSEVENTHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VSEVENTHNAMEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VSIXTHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VSIXTHNAMEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VTHIRDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VTHIRDNAMEField;
        
        /// <summary>
        /// DataMember without arguments makes the wire name equal the property name, with
        /// IsRequired false and EmitDefaultValue true. An unset date is therefore still sent as
        /// DateTime.MinValue, and a message that lacks this element leaves the field at that
        /// default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAPPDATE {
            get {
                return this.DAPPDATEField;
            }
            set {
                this.DAPPDATEField = value;
            }
        }
        
        /// <summary>
        /// The getter and setter only pass the value through, with no validation, change
        /// notification or locking. The same holds for every property in this file, so any rule
        /// about when a value may change, or about concurrent writers to one instance, lives in the
        /// calling code.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCONFIRM {
            get {
                return this.DCONFIRMField;
            }
            set {
                this.DCONFIRMField = value;
            }
        }
        
        /// <summary>
        /// Wire order is alphabetical, not ordinal. DEIGHTH sorts before DFIFTH, DFIRST and DFOURTH
        /// because 'E' &lt; 'F', and DNINTH falls between DFOURTH and DSECOND.
        /// DataContractSerializer expects elements in this order on input and treats an element
        /// that arrives out of place as unknown, so a hand-built message must follow the sorted
        /// order for its values to be read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEIGHTH {
            get {
                return this.DEIGHTHField;
            }
            set {
                this.DEIGHTHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFIFTH {
            get {
                return this.DFIFTHField;
            }
            set {
                this.DFIFTHField = value;
            }
        }
        
        /// <summary>
        /// Adding a member changes the sorted layout. A new member named DTENTH would sort between
        /// DSIXTH and DTHIRD, since 'E' &lt; 'H' at the third letter, and would shift the position
        /// of every later element in the XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFIRST {
            get {
                return this.DFIRSTField;
            }
            set {
                this.DFIRSTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFOURTH {
            get {
                return this.DFOURTHField;
            }
            set {
                this.DFOURTHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DNINTH {
            get {
                return this.DNINTHField;
            }
            set {
                this.DNINTHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSECOND {
            get {
                return this.DSECONDField;
            }
            set {
                this.DSECONDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSEVENTH {
            get {
                return this.DSEVENTHField;
            }
            set {
                this.DSEVENTHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSIXTH {
            get {
                return this.DSIXTHField;
            }
            set {
                this.DSIXTHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTHIRD {
            get {
                return this.DTHIRDField;
            }
            set {
                this.DTHIRDField = value;
            }
        }
        
        /// <summary>
        /// CashRebateAppAccessory and TechPackForEngine also declare a DTSTAMP and an ID with the
        /// same names and types. These are separate members in each class, with no shared storage.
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
        /// Nothing restricts ID to whole numbers: a value such as 12.5m is accepted, stored and
        /// serialized as given, as an xs:decimal element.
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
        /// Unlike most N members in this class, NCOMPANYID has no V string partner.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCONFIRM {
            get {
                return this.NCONFIRMField;
            }
            set {
                this.NCONFIRMField = value;
            }
        }
        
        /// <summary>
        /// Grouped by name with VCUS and VCUSNAME. The three are set independently, so changing
        /// NCUSID does not clear or refresh the two strings.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCUSID {
            get {
                return this.NCUSIDField;
            }
            set {
                this.NCUSIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEIGHTH {
            get {
                return this.NEIGHTHField;
            }
            set {
                this.NEIGHTHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFIFTH {
            get {
                return this.NFIFTHField;
            }
            set {
                this.NFIFTHField = value;
            }
        }
        
        /// <summary>
        /// With a default of 0 and EmitDefaultValue true, an ordinal whose N value was never set is
        /// written as 0 rather than left out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFIRST {
            get {
                return this.NFIRSTField;
            }
            set {
                this.NFIRSTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFOURTH {
            get {
                return this.NFOURTHField;
            }
            set {
                this.NFOURTHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNINTH {
            get {
                return this.NNINTHField;
            }
            set {
                this.NNINTHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATOR {
            get {
                return this.NOPERATORField;
            }
            set {
                this.NOPERATORField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREBATE {
            get {
                return this.NREBATEField;
            }
            set {
                this.NREBATEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSECOND {
            get {
                return this.NSECONDField;
            }
            set {
                this.NSECONDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSEVENTH {
            get {
                return this.NSEVENTHField;
            }
            set {
                this.NSEVENTHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSIXTH {
            get {
                return this.NSIXTHField;
            }
            set {
                this.NSIXTHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTHIRD {
            get {
                return this.NTHIRDField;
            }
            set {
                this.NTHIRDField = value;
            }
        }
        
        /// <summary>
        /// A null string is still emitted because EmitDefaultValue is true. DataContractSerializer
        /// writes it as an element marked nil, and reading that element back yields null, while an
        /// empty string round-trips as an empty string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONFIRM {
            get {
                return this.VCONFIRMField;
            }
            set {
                this.VCONFIRMField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONFIRMNAME {
            get {
                return this.VCONFIRMNAMEField;
            }
            set {
                this.VCONFIRMNAMEField = value;
            }
        }
        
        /// <summary>
        /// In this class each X member is a prefix of its XNAME partner, and no other name sorts
        /// between them. On the wire, VCUS therefore sits directly before VCUSNAME, and each pair
        /// stays adjacent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUS {
            get {
                return this.VCUSField;
            }
            set {
                this.VCUSField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSNAME {
            get {
                return this.VCUSNAMEField;
            }
            set {
                this.VCUSNAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEIGHTH {
            get {
                return this.VEIGHTHField;
            }
            set {
                this.VEIGHTHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEIGHTHNAME {
            get {
                return this.VEIGHTHNAMEField;
            }
            set {
                this.VEIGHTHNAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFIFTH {
            get {
                return this.VFIFTHField;
            }
            set {
                this.VFIFTHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFIFTHNAME {
            get {
                return this.VFIFTHNAMEField;
            }
            set {
                this.VFIFTHNAMEField = value;
            }
        }
        
        /// <summary>
        /// On the wire this sorts after VFIFTHNAME and before VFIRST, because "VFIN" falls between
        /// "VFIF" and "VFIR". The finish-state members therefore appear among the numbered string
        /// members, not after them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE {
            get {
                return this.VFINISHSTATEField;
            }
            set {
                this.VFINISHSTATEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATENAME {
            get {
                return this.VFINISHSTATENAMEField;
            }
            set {
                this.VFINISHSTATENAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFIRST {
            get {
                return this.VFIRSTField;
            }
            set {
                this.VFIRSTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFIRSTNAME {
            get {
                return this.VFIRSTNAMEField;
            }
            set {
                this.VFIRSTNAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFOURTH {
            get {
                return this.VFOURTHField;
            }
            set {
                this.VFOURTHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFOURTHNAME {
            get {
                return this.VFOURTHNAMEField;
            }
            set {
                this.VFOURTHNAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VINSTRUCTION {
            get {
                return this.VINSTRUCTIONField;
            }
            set {
                this.VINSTRUCTIONField = value;
            }
        }
        
        /// <summary>
        /// The setter stores the reference it is given. Strings are immutable, so nothing the
        /// caller does afterwards can change the stored value, short of assigning a new one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLASTSTEP {
            get {
                return this.VLASTSTEPField;
            }
            set {
                this.VLASTSTEPField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VNINTH {
            get {
                return this.VNINTHField;
            }
            set {
                this.VNINTHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VNINTHNAME {
            get {
                return this.VNINTHNAMEField;
            }
            set {
                this.VNINTHNAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATOR {
            get {
                return this.VOPERATORField;
            }
            set {
                this.VOPERATORField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATORNAME {
            get {
                return this.VOPERATORNAMEField;
            }
            set {
                this.VOPERATORNAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSTEP {
            get {
                return this.VREADYSTEPField;
            }
            set {
                this.VREADYSTEPField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALEAREA {
            get {
                return this.VSALEAREAField;
            }
            set {
                this.VSALEAREAField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALEAREANAME {
            get {
                return this.VSALEAREANAMEField;
            }
            set {
                this.VSALEAREANAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSECOND {
            get {
                return this.VSECONDField;
            }
            set {
                this.VSECONDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSECONDNAME {
            get {
                return this.VSECONDNAMEField;
            }
            set {
                this.VSECONDNAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSEVENTH {
            get {
                return this.VSEVENTHField;
            }
            set {
                this.VSEVENTHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSEVENTHNAME {
            get {
                return this.VSEVENTHNAMEField;
            }
            set {
                this.VSEVENTHNAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSIXTH {
            get {
                return this.VSIXTHField;
            }
            set {
                this.VSIXTHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSIXTHNAME {
            get {
                return this.VSIXTHNAMEField;
            }
            set {
                this.VSIXTHNAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTHIRD {
            get {
                return this.VTHIRDField;
            }
            set {
                this.VTHIRDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTHIRDNAME {
            get {
                return this.VTHIRDNAMEField;
            }
            set {
                this.VTHIRDNAMEField = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to the CashRebateAppAccessory contract in the same namespace as CashRebateApp, with the
    /// same private-field and public-property pattern. It has six members, emitted in the order
    /// DTSTAMP, ID, NMAINID, VAPPENDIXTYPE, VAPPENDIXTYPENAME, VFILENAME. The class holds no
    /// reference to a CashRebateApp object; any tie between the two exists only as a decimal value
    /// in NMAINID, which nothing here checks.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CashRebateAppAccessory", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class CashRebateAppAccessory : BusinessEntityBase {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        /// <summary>
        /// Defaults to 0 when it is never set or missing from input, and the class does not
        /// distinguish that from a deliberate 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NMAINIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VAPPENDIXTYPEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VAPPENDIXTYPENAMEField;
        
        /// <summary>
        /// Plain string. The class does not trim it, validate its characters or check it against
        /// any file system, so whatever the caller sets is serialized verbatim.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFILENAMEField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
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
        /// Paired by name with VAPPENDIXTYPENAME. The two are set separately, and the class never
        /// fills one from the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPENDIXTYPE {
            get {
                return this.VAPPENDIXTYPEField;
            }
            set {
                this.VAPPENDIXTYPEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPENDIXTYPENAME {
            get {
                return this.VAPPENDIXTYPENAMEField;
            }
            set {
                this.VAPPENDIXTYPENAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFILENAME {
            get {
                return this.VFILENAMEField;
            }
            set {
                this.VFILENAMEField = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to the TechPackForEngine contract with the same private-field and public-property
    /// pattern. Most attributes appear as a decimal N member plus two V strings. The second string
    /// ends in TEXT for BRAND, CERTCOLOR, EMISSIONTYPE, FUELTYPE, MANUFACTURER, PDTSERIES and
    /// POWER, but in CODE for BURNSYSTEM, INAIRFORM, PRODFLAT and TECHNOLOGY. Wire names equal
    /// property names, so these suffixes must stay exactly as declared.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TechPackForEngine", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class TechPackForEngine : BusinessEntityBase {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        /// <summary>
        /// Stored independently of VBRANDField and VBRANDTEXTField. The class never looks one up
        /// from the others, so the three can disagree if a caller sets only some of them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NBRANDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NBURNSYSTEMField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NCERTCOLORField;
        
        /// <summary>
        /// The only N field in this class without V partners. CashRebateApp declares a field with
        /// the same name and type, but the two are unrelated members of different classes.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NCOMPANYIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NEMISSIONTYPEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NFUELTYPEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NINAIRFORMField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NMANUFACTURERField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NPDTSERIESField;
        
        /// <summary>
        /// This is a decimal, while VPOWERField and VPOWERTEXTField are strings. The class performs
        /// no conversion between them, so a number set in NPOWER does not appear in either string.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NPOWERField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NPRODFLATField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NTECHNOLOGYField;
        
        /// <summary>
        /// Has no N member and no TEXT or CODE companion; it stands alone among the string fields.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string VBASENOField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VBRANDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VBRANDTEXTField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VBURNSYSTEMField;
        
        /// <summary>
        /// Ends in CODE rather than TEXT, as do the INAIRFORM, PRODFLAT and TECHNOLOGY partners,
        /// and the serialized element name follows this spelling exactly.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string VBURNSYSTEMCODEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VCERTCOLORField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VCERTCOLORTEXTField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VEMISSIONTYPEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VEMISSIONTYPETEXTField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFUELTYPEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFUELTYPETEXTField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VINAIRFORMField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VINAIRFORMCODEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VMANUFACTURERField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VMANUFACTURERTEXTField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPDTSERIESField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPDTSERIESTEXTField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPOWERField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPOWERTEXTField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPRODFLATField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPRODFLATCODEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VTECHNOLOGYField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VTECHNOLOGYCODEField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// Among the N members, NBRAND comes first on the wire and NTECHNOLOGY last. NCOMPANYID
        /// sits between NCERTCOLOR and NEMISSIONTYPE purely because of its spelling, not because it
        /// belongs with them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBRAND {
            get {
                return this.NBRANDField;
            }
            set {
                this.NBRANDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBURNSYSTEM {
            get {
                return this.NBURNSYSTEMField;
            }
            set {
                this.NBURNSYSTEMField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCERTCOLOR {
            get {
                return this.NCERTCOLORField;
            }
            set {
                this.NCERTCOLORField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEMISSIONTYPE {
            get {
                return this.NEMISSIONTYPEField;
            }
            set {
                this.NEMISSIONTYPEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFUELTYPE {
            get {
                return this.NFUELTYPEField;
            }
            set {
                this.NFUELTYPEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NINAIRFORM {
            get {
                return this.NINAIRFORMField;
            }
            set {
                this.NINAIRFORMField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMANUFACTURER {
            get {
                return this.NMANUFACTURERField;
            }
            set {
                this.NMANUFACTURERField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPDTSERIES {
            get {
                return this.NPDTSERIESField;
            }
            set {
                this.NPDTSERIESField = value;
            }
        }
        
        /// <summary>
        /// Sorted order puts NPDTSERIES, then NPOWER, then NPRODFLAT, because 'D' &lt; 'O' &lt; 'R'
        /// at the third letter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPOWER {
            get {
                return this.NPOWERField;
            }
            set {
                this.NPOWERField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRODFLAT {
            get {
                return this.NPRODFLATField;
            }
            set {
                this.NPRODFLATField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTECHNOLOGY {
            get {
                return this.NTECHNOLOGYField;
            }
            set {
                this.NTECHNOLOGYField = value;
            }
        }
        
        /// <summary>
        /// First of the string members on the wire, ahead of VBRAND, because "VBA" sorts before
        /// "VBR".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBASENO {
            get {
                return this.VBASENOField;
            }
            set {
                this.VBASENOField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRAND {
            get {
                return this.VBRANDField;
            }
            set {
                this.VBRANDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANDTEXT {
            get {
                return this.VBRANDTEXTField;
            }
            set {
                this.VBRANDTEXTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBURNSYSTEM {
            get {
                return this.VBURNSYSTEMField;
            }
            set {
                this.VBURNSYSTEMField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBURNSYSTEMCODE {
            get {
                return this.VBURNSYSTEMCODEField;
            }
            set {
                this.VBURNSYSTEMCODEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCERTCOLOR {
            get {
                return this.VCERTCOLORField;
            }
            set {
                this.VCERTCOLORField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCERTCOLORTEXT {
            get {
                return this.VCERTCOLORTEXTField;
            }
            set {
                this.VCERTCOLORTEXTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEMISSIONTYPE {
            get {
                return this.VEMISSIONTYPEField;
            }
            set {
                this.VEMISSIONTYPEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEMISSIONTYPETEXT {
            get {
                return this.VEMISSIONTYPETEXTField;
            }
            set {
                this.VEMISSIONTYPETEXTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFUELTYPE {
            get {
                return this.VFUELTYPEField;
            }
            set {
                this.VFUELTYPEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFUELTYPETEXT {
            get {
                return this.VFUELTYPETEXTField;
            }
            set {
                this.VFUELTYPETEXTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VINAIRFORM {
            get {
                return this.VINAIRFORMField;
            }
            set {
                this.VINAIRFORMField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VINAIRFORMCODE {
            get {
                return this.VINAIRFORMCODEField;
            }
            set {
                this.VINAIRFORMCODEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMANUFACTURER {
            get {
                return this.VMANUFACTURERField;
            }
            set {
                this.VMANUFACTURERField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMANUFACTURERTEXT {
            get {
                return this.VMANUFACTURERTEXTField;
            }
            set {
                this.VMANUFACTURERTEXTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDTSERIES {
            get {
                return this.VPDTSERIESField;
            }
            set {
                this.VPDTSERIESField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDTSERIESTEXT {
            get {
                return this.VPDTSERIESTEXTField;
            }
            set {
                this.VPDTSERIESTEXTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPOWER {
            get {
                return this.VPOWERField;
            }
            set {
                this.VPOWERField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPOWERTEXT {
            get {
                return this.VPOWERTEXTField;
            }
            set {
                this.VPOWERTEXTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODFLAT {
            get {
                return this.VPRODFLATField;
            }
            set {
                this.VPRODFLATField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODFLATCODE {
            get {
                return this.VPRODFLATCODEField;
            }
            set {
                this.VPRODFLATCODEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTECHNOLOGY {
            get {
                return this.VTECHNOLOGYField;
            }
            set {
                this.VTECHNOLOGYField = value;
            }
        }
        
        /// <summary>
        /// Last member in sorted order, so it is the final element written for each
        /// TechPackForEngine instance; any member added with a name that sorts after it would
        /// follow it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTECHNOLOGYCODE {
            get {
                return this.VTECHNOLOGYCODEField;
            }
            set {
                this.VTECHNOLOGYCODEField = value;
            }
        }
    }
}
