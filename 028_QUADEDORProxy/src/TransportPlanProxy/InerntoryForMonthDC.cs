namespace QUADEDOR.Proxy.TransportPlanProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InerntoryForMonthDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class InerntoryForMonthDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvailableField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInventoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLockedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALProductIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPTProductIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYearMonthField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAssign {
            get {
                return this.NAssignField;
            }
            set {
                this.NAssignField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAvailable {
            get {
                return this.NAvailableField;
            }
            set {
                this.NAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInventory {
            get {
                return this.NInventoryField;
            }
            set {
                this.NInventoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLocked {
            get {
                return this.NLockedField;
            }
            set {
                this.NLockedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALProductID {
            get {
                return this.NSALProductIDField;
            }
            set {
                this.NSALProductIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSPTProductID {
            get {
                return this.NSPTProductIDField;
            }
            set {
                this.NSPTProductIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWH {
            get {
                return this.VPropertyWHField;
            }
            set {
                this.VPropertyWHField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHText {
            get {
                return this.VPropertyWHTextField;
            }
            set {
                this.VPropertyWHTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYearMonth {
            get {
                return this.VYearMonthField;
            }
            set {
                this.VYearMonthField = value;
            }
        }
    }
}
