/*
 * Holds one record of dates, decimal values and strings so it can be sent to and received from a
 * service under the data-contract name and namespace declared below. Each public property only
 * reads or writes its private backing field, with no checks or conversions. As a result, any value
 * passes through unchanged, including a negative quantity or an end date earlier than the begin
 * date.
 */
namespace QUADEDOR.Proxy.PlanMasterDataSvcProxy {
    /// <summary>
    /// The serializer uses this Name and Namespace for the XML element name and namespace, so both
    /// must match what the other side expects. Changing either one stops records from being matched
    /// when they are read or written.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanChangeRateConfigLDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class PlanChangeRateConfigLDC : QUADEDOR.Proxy.ProductInfoDC {
        
        /// <summary>
        /// OptionalField lets classic deserialization accept input that lacks this field, and the
        /// same holds for every backing field below. A missing field keeps its default:
        /// DateTime.MinValue for dates, 0 for decimals and null for strings.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBeginQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NChangeRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEndQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSuggestQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInstIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstNameField;
        
        /// <summary>
        /// IsRequired is left at false, so if the element is absent on input, DBegin stays
        /// DateTime.MinValue and callers cannot tell that apart from a real minimum date.
        /// EmitDefaultValue is also left at true, so default values are still written out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEnd {
            get {
                return this.DEndField;
            }
            set {
                this.DEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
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
        /// Neither this setter nor the NEndQty setter compares the two values, so any ordering of
        /// the begin and end quantities is stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBeginQty {
            get {
                return this.NBeginQtyField;
            }
            set {
                this.NBeginQtyField = value;
            }
        }
        
        /// <summary>
        /// A missing element leaves NChangeRate at 0, which looks the same as an explicit rate of
        /// zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NChangeRate {
            get {
                return this.NChangeRateField;
            }
            set {
                this.NChangeRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEndQty {
            get {
                return this.NEndQtyField;
            }
            set {
                this.NEndQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMin {
            get {
                return this.NMinField;
            }
            set {
                this.NMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSuggestQty {
            get {
                return this.NSuggestQtyField;
            }
            set {
                this.NSuggestQtyField = value;
            }
        }
        
        /// <summary>
        /// This property can be null after deserialization when its element is absent, so callers
        /// should check it before using it. The same applies to VDealerName, VInstCode and
        /// VInstName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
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
        
        /// <summary>
        /// Members without an Order are written first, in ordinal name order from DBegin through
        /// VDealerName. Ordered members follow by their Order value, so the output ends NInstId,
        /// VInstCode, VInstName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal NInstId {
            get {
                return this.NInstIdField;
            }
            set {
                this.NInstIdField = value;
            }
        }
        
        /// <summary>
        /// Order 14 places VInstCode after NInstId (13) and before VInstName (15), no matter how
        /// the names sort.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VInstCode {
            get {
                return this.VInstCodeField;
            }
            set {
                this.VInstCodeField = value;
            }
        }
        
        /// <summary>
        /// As the highest Order value declared here, VInstName is the last member this type writes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VInstName {
            get {
                return this.VInstNameField;
            }
            set {
                this.VInstNameField = value;
            }
        }
    }
}
