/*
 * Carries a flat record of dates, decimal numbers, strings and flags for DataContractSerializer,
 * with no logic of its own: each public property only reads or writes its own private backing
 * field. DataContractSerializer writes the properties marked DataMember, using each property name
 * as the element name under the namespace given on the class attribute. Because the class is also
 * marked Serializable, field-based formatters such as BinaryFormatter can instead serialize the
 * private fields directly. No property validates, converts or updates another, so keeping related
 * values consistent (an ID and its text, a code and its list) is left to whoever fills the object.
 * The class extends ProductInfoDC, so an instance also carries whatever that base type adds to the
 * message.
 */
namespace QUADEDOR.Proxy.StockManageSVCProxy
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// The DataContract Name and Namespace fix the XML name and namespace that the other side of
    /// the exchange expects, so changing either breaks interoperability with a peer that still uses
    /// the old values. DebuggerStepThrough makes the debugger step over these plain accessors
    /// instead of into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrepareStockDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PrepareStockDC : QUADEDOR.Proxy.ProductInfoDC
    {
        
        /// <summary>
        /// OptionalField only affects field-based formatters used through the Serializable marking:
        /// when a stream lacks this field, deserialization leaves it at its default, here
        /// DateTime.MinValue, instead of failing. The same holds for every backing field below.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateOfInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOffLineDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPrepareDateField;
        
        /// <summary>
        /// DTstampField is an ordinary field like the other dates; nothing in this class stamps it
        /// with the current time or compares it when a value is assigned.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        /// <summary>
        /// Numeric values are held as decimal rather than as an integer type, so nothing here stops
        /// a fractional value such as 3.5 from being stored or sent. An unset value is 0, and it is
        /// still written to the message because EmitDefaultValue keeps its default of true.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNewWHAreaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNewWHLocateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrepareOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPTProductIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStockpileDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHAreaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHLocateField;
        
        /// <summary>
        /// String fields start as null. Because EmitDefaultValue is true, DataContractSerializer
        /// still writes a null string as an element marked nil, so the peer gets an explicit null
        /// rather than a missing element.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChassisNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConformityCertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        /// <summary>
        /// VFlag is a bool even though it shares the V prefix with the string members. It therefore
        /// always serializes as true or false and cannot express an absent value; an instance whose
        /// VFlag was never set sends false.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewWHAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewWHAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewWHLocateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHLTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;
        
        /// <summary>
        /// VPrepareFlagField and VPrepareFlagTextField are stored separately, so setting the bool
        /// never changes the text and setting the text never changes the bool.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPrepareFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrepareFlagTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrepareOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHLTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTextField;
        
        /// <summary>
        /// Unlike VFlag and VPrepareFlag, VSelectFlag is a string, so any text passes through
        /// unchanged, including null and the empty string.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSelectFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSelectFlagTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTPlanNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHLocateField;
        
        /// <summary>
        /// No DataMember here sets Order, so DataContractSerializer writes these members in
        /// alphabetical order of their names after the base type's members, not in declaration
        /// order. For example, DDateOfIn comes before DOffLineDate, and NNewWHAreaID comes before
        /// NWHAreaID. Renaming a property therefore changes both its element name and its position
        /// in the message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDateOfIn
        {
            // Returns the stored value as it is. IsRequired is left false, so when an incoming
            // message has no element for this member the field keeps DateTime.MinValue instead of
            // raising an error.
            get
            {
                return this.DDateOfInField;
            }
            // Stores the value with no range or Kind check. DataContractSerializer writes a Utc
            // value with a Z suffix, a Local value with its offset and an Unspecified value with
            // no offset, so the Kind the caller sets decides what the peer reads.
            set
            {
                this.DDateOfInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOffLineDate
        {
            get
            {
                return this.DOffLineDateField;
            }
            set
            {
                this.DOffLineDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate
        {
            get
            {
                return this.DOperateDateField;
            }
            set
            {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPrepareDate
        {
            get
            {
                return this.DPrepareDateField;
            }
            set
            {
                this.DPrepareDateField = value;
            }
        }
        
        /// <summary>
        /// DTstamp is read and written like every other member, so any value the caller assigns is
        /// sent as it is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp
        {
            get
            {
                return this.DTstampField;
            }
            set
            {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// NNewWHAreaID and NWHAreaID are independent values, as are NNewWHLocate and NWHLocate.
        /// Assigning one never touches the other, and nothing checks whether the two are equal or
        /// different.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNewWHAreaID
        {
            get
            {
                return this.NNewWHAreaIDField;
            }
            set
            {
                this.NNewWHAreaIDField = value;
            }
        }
        
        /// <summary>
        /// The decimal NNewWHLocate and the string VNewWHLocate are separate members with no
        /// conversion between them, and each is serialized on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNewWHLocate
        {
            get
            {
                return this.NNewWHLocateField;
            }
            set
            {
                this.NNewWHLocateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID
        {
            get
            {
                return this.NOperatorIDField;
            }
            set
            {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhysicalWHID
        {
            get
            {
                return this.NPhysicalWHIDField;
            }
            set
            {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrepareOperator
        {
            get
            {
                return this.NPrepareOperatorField;
            }
            set
            {
                this.NPrepareOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropertyWHID
        {
            get
            {
                return this.NPropertyWHIDField;
            }
            set
            {
                this.NPropertyWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSPTProductID
        {
            get
            {
                return this.NSPTProductIDField;
            }
            set
            {
                this.NSPTProductIDField = value;
            }
        }
        
        /// <summary>
        /// NStockpileDays holds whatever the caller assigns. It is not computed from DDateOfIn or
        /// any other date in this class, so changing a date leaves it unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStockpileDays
        {
            get
            {
                return this.NStockpileDaysField;
            }
            set
            {
                this.NStockpileDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHAreaID
        {
            get
            {
                return this.NWHAreaIDField;
            }
            set
            {
                this.NWHAreaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHLocate
        {
            get
            {
                return this.NWHLocateField;
            }
            set
            {
                this.NWHLocateField = value;
            }
        }
        
        /// <summary>
        /// The string setters below do no trimming, length check or format check, so VChassisNO and
        /// the other strings travel exactly as set, null included.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VChassisNO
        {
            get
            {
                return this.VChassisNOField;
            }
            set
            {
                this.VChassisNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConformityCertificate
        {
            get
            {
                return this.VConformityCertificateField;
            }
            set
            {
                this.VConformityCertificateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine
        {
            get
            {
                return this.VEngineField;
            }
            set
            {
                this.VEngineField = value;
            }
        }
        
        /// <summary>
        /// VFlag's getter returns false both when the peer sent false and when the element was
        /// missing from the message, so a reader cannot tell these two cases apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFlag
        {
            get
            {
                return this.VFlagField;
            }
            set
            {
                this.VFlagField = value;
            }
        }
        
        /// <summary>
        /// VNewWHArea and VNewWHAreaText, like VWHArea and VWHAreaText, are stored separately.
        /// Setting the code does not fill in the text, and setting the text does not change the
        /// code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewWHArea
        {
            get
            {
                return this.VNewWHAreaField;
            }
            set
            {
                this.VNewWHAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewWHAreaText
        {
            get
            {
                return this.VNewWHAreaTextField;
            }
            set
            {
                this.VNewWHAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewWHLocate
        {
            get
            {
                return this.VNewWHLocateField;
            }
            set
            {
                this.VNewWHLocateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName
        {
            get
            {
                return this.VOperatorNameField;
            }
            set
            {
                this.VOperatorNameField = value;
            }
        }
        
        /// <summary>
        /// VPhysicalWH, VPhysicalWHText and VPhysicalWHLText are three independent strings;
        /// VPropertyWH and its two text members follow the same pattern. Each one is serialized on
        /// its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWH
        {
            get
            {
                return this.VPhysicalWHField;
            }
            set
            {
                this.VPhysicalWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHLText
        {
            get
            {
                return this.VPhysicalWHLTextField;
            }
            set
            {
                this.VPhysicalWHLTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHText
        {
            get
            {
                return this.VPhysicalWHTextField;
            }
            set
            {
                this.VPhysicalWHTextField = value;
            }
        }
        
        /// <summary>
        /// Stores the bool as given. A message without this element leaves it false, the same as an
        /// explicit false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPrepareFlag
        {
            get
            {
                return this.VPrepareFlagField;
            }
            set
            {
                this.VPrepareFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPrepareFlagText
        {
            get
            {
                return this.VPrepareFlagTextField;
            }
            set
            {
                this.VPrepareFlagTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPrepareOperatorName
        {
            get
            {
                return this.VPrepareOperatorNameField;
            }
            set
            {
                this.VPrepareOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWH
        {
            get
            {
                return this.VPropertyWHField;
            }
            set
            {
                this.VPropertyWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHLText
        {
            get
            {
                return this.VPropertyWHLTextField;
            }
            set
            {
                this.VPropertyWHLTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHText
        {
            get
            {
                return this.VPropertyWHTextField;
            }
            set
            {
                this.VPropertyWHTextField = value;
            }
        }
        
        /// <summary>
        /// Because VSelectFlag is a string, a peer may send any text here, and the getter returns
        /// it unchanged with no mapping to a bool.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSelectFlag
        {
            get
            {
                return this.VSelectFlagField;
            }
            set
            {
                this.VSelectFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSelectFlagText
        {
            get
            {
                return this.VSelectFlagTextField;
            }
            set
            {
                this.VSelectFlagTextField = value;
            }
        }
        
        /// <summary>
        /// VTPlanNO is sent as plain text with no format check, and a null value goes out as a nil
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTPlanNO
        {
            get
            {
                return this.VTPlanNOField;
            }
            set
            {
                this.VTPlanNOField = value;
            }
        }
        
        /// <summary>
        /// VVIN accepts any string, including null or text of any length. No format or checksum
        /// check takes place here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN
        {
            get
            {
                return this.VVINField;
            }
            set
            {
                this.VVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr
        {
            get
            {
                return this.VVehicleAttrField;
            }
            set
            {
                this.VVehicleAttrField = value;
            }
        }
        
        /// <summary>
        /// VVehicleAttrList is one single string, so any list structure inside it is whatever the
        /// caller and the peer both expect. This class does no splitting or parsing of it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrList
        {
            get
            {
                return this.VVehicleAttrListField;
            }
            set
            {
                this.VVehicleAttrListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrListText
        {
            get
            {
                return this.VVehicleAttrListTextField;
            }
            set
            {
                this.VVehicleAttrListTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrText
        {
            get
            {
                return this.VVehicleAttrTextField;
            }
            set
            {
                this.VVehicleAttrTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHArea
        {
            get
            {
                return this.VWHAreaField;
            }
            set
            {
                this.VWHAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHAreaText
        {
            get
            {
                return this.VWHAreaTextField;
            }
            set
            {
                this.VWHAreaTextField = value;
            }
        }
        
        /// <summary>
        /// VWHLocate comes last in declaration order and also sorts last by name among this class's
        /// members, so it is the final element this class contributes to a serialized message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHLocate
        {
            get
            {
                return this.VWHLocateField;
            }
            set
            {
                this.VWHLocateField = value;
            }
        }
    }
}
