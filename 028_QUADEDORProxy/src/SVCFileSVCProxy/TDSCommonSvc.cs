/*
 * Defines the data contracts for the file service. SVCFile carries a file record's keys, dates,
 * names and operator fields. TdsFileInfo carries raw bytes in BValue together with their
 * descriptors. Both derive from BusinessEntityBase, whose KnownType marks let the serializer
 * accept either type where the base type is declared. Every property reads or writes its backing
 * field with no checks, so any value, null included, passes through. DataContractSerializer works
 * from the DataMember properties. The Serializable and OptionalField marks matter only to
 * formatters that work field by field.
 */
namespace QUADEDOR.Proxy.SVCFileSVCProxy
{
    /// <summary>
    /// BusinessEntityBase
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::QUADEDOR.Proxy.SVCFileSVCProxy.TdsFileInfo))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class BusinessEntityBase : global::QUADEDOR.Proxy.SVCFileSVCProxy.BaseClass
    {
    }
    
    /// <summary>
    /// SVCFile
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SVCFile", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class SVCFile : global::QUADEDOR.Proxy.SVCFileSVCProxy.BusinessEntityBase
    {
        
        /// <summary>
        /// OptionalField lets a field-based formatter load a stream that lacks this field. The
        /// field is then left at DateTime.MinValue instead of the formatter throwing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DMaintainDateField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DUploadField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtStampField;
        
        /// <summary>
        /// An absent decimal stays 0, so a key of 0 cannot be told apart from one that was never
        /// sent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NBrchField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NDlrField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NOprtorField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NbillidField;
        
        /// <summary>
        /// Absent strings stay null on either serialization path.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string VBillmarkField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFileNameField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFileRouteField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFileTypeField;
        
        /// <summary>
        /// Stays false when the element or field is missing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private bool VFlagField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VOprtorField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VOprtorTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VVinField;

        /// <summary>
        /// No DataMember here sets IsRequired, so an element missing from a reply leaves the
        /// default value. The element name is taken from the property name, so renaming a property
        /// changes the XML the service receives.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DMaintainDate
        {
            get
            {
                return this.DMaintainDateField;
            }

            set
            {
                this.DMaintainDateField = value;
            }
        }

        /// <summary>
        /// No Order is set, so members are written in ordinal name order. For example,
        /// DMaintainDate, DUpload and then DtStamp, because uppercase 'U' sorts before lowercase
        /// 't'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DUpload
        {
            get
            {
                return this.DUploadField;
            }

            set
            {
                this.DUploadField = value;
            }
        }

        /// <summary>
        /// The lowercase 't' puts this member after DUpload on the wire. The spelling also differs
        /// from TdsFileInfo.DTstamp, and the two are separate members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp
        {
            get
            {
                return this.DtStampField;
            }

            set
            {
                this.DtStampField = value;
            }
        }

        /// <summary>
        /// This ID belongs to SVCFile alone; TdsFileInfo declares its own ID with its own field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID
        {
            get
            {
                return this.IDField;
            }

            set
            {
                this.IDField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrch
        {
            get
            {
                return this.NBrchField;
            }

            set
            {
                this.NBrchField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr
        {
            get
            {
                return this.NDlrField;
            }

            set
            {
                this.NDlrField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor
        {
            get
            {
                return this.NOprtorField;
            }

            set
            {
                this.NOprtorField = value;
            }
        }

        /// <summary>
        /// Ordinal order writes Nbillid after NOprtor, because uppercase 'O' comes before lowercase
        /// 'b'. The casing also differs from the nBillid parameters that the client methods send
        /// next to an SVCFile.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbillid
        {
            get
            {
                return this.NbillidField;
            }

            set
            {
                this.NbillidField = value;
            }
        }

        /// <summary>
        /// The spelling is VBillmark, with a lowercase 'm', unlike the vBillMark parameters. The
        /// element name follows this exact casing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillmark
        {
            get
            {
                return this.VBillmarkField;
            }

            set
            {
                this.VBillmarkField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFileName
        {
            get
            {
                return this.VFileNameField;
            }

            set
            {
                this.VFileNameField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFileRoute
        {
            get
            {
                return this.VFileRouteField;
            }

            set
            {
                this.VFileRouteField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFileType
        {
            get
            {
                return this.VFileTypeField;
            }

            set
            {
                this.VFileTypeField = value;
            }
        }

        /// <summary>
        /// A bool with no IsRequired: a reply without this element reads as false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// VOprtor is a string, while NOprtor holds a decimal; both are written and read
        /// independently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor
        {
            get
            {
                return this.VOprtorField;
            }

            set
            {
                this.VOprtorField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorText
        {
            get
            {
                return this.VOprtorTextField;
            }

            set
            {
                this.VOprtorTextField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark
        {
            get
            {
                return this.VRemarkField;
            }

            set
            {
                this.VRemarkField = value;
            }
        }

        /// <summary>
        /// By ordinal name order this is the last member written for an SVCFile.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin
        {
            get
            {
                return this.VVinField;
            }

            set
            {
                this.VVinField = value;
            }
        }
    }

    /// <summary>
    /// TdsFileInfo
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TdsFileInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class TdsFileInfo : global::QUADEDOR.Proxy.SVCFileSVCProxy.BusinessEntityBase
    {
        
        /// <summary>
        /// The only byte array in these contracts; it stays null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private byte[] BValueField;
        
        /// <summary>
        /// A DateTime that stays DateTime.MinValue when missing, like the dates in SVCFile.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        /// <summary>
        /// A decimal that reads as 0 when absent, with no check that it matches any SVCFile.ID.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VDscField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VTypeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VfileNameField;

        /// <summary>
        /// The getter returns the stored array itself, not a copy, so changes made through it alter
        /// this object. When serialized, the whole array is written into the message, as base64 in
        /// text XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] BValue
        {
            get
            {
                return this.BValueField;
            }

            set
            {
                this.BValueField = value;
            }
        }

        /// <summary>
        /// This spelling, with a capital 'T', is a separate member from SVCFile.DtStamp and is not
        /// interchangeable with it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID
        {
            get
            {
                return this.IDField;
            }

            set
            {
                this.IDField = value;
            }
        }

        /// <summary>
        /// In ordinal order this comes after ID and before VDsc.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId
        {
            get
            {
                return this.NMainIdField;
            }

            set
            {
                this.NMainIdField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDsc
        {
            get
            {
                return this.VDscField;
            }

            set
            {
                this.VDscField = value;
            }
        }

        /// <summary>
        /// VType is written before VfileName, because uppercase 'T' sorts before lowercase 'f'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VType
        {
            get
            {
                return this.VTypeField;
            }

            set
            {
                this.VTypeField = value;
            }
        }

        /// <summary>
        /// The lowercase 'f' makes this a different element name from SVCFile.VFileName. It is the
        /// last member written for a TdsFileInfo.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VfileName
        {
            get
            {
                return this.VfileNameField;
            }

            set
            {
                this.VfileNameField = value;
            }
        }
    }
}
