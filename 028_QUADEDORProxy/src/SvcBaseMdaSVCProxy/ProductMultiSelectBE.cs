#pragma warning disable 1591

namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductMultiSelectBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ProductMultiSelectBE : QUADEDOR.Proxy.SvcBaseMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSalTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NUserField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VSelectField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSvcSeriesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSvcSeriesTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleTypeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalType {
            get {
                return this.NSalTypeField;
            }
            set {
                this.NSalTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUser {
            get {
                return this.NUserField;
            }
            set {
                this.NUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelect {
            get {
                return this.VSelectField;
            }
            set {
                this.VSelectField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcSeries {
            get {
                return this.VSvcSeriesField;
            }
            set {
                this.VSvcSeriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcSeriesText {
            get {
                return this.VSvcSeriesTextField;
            }
            set {
                this.VSvcSeriesTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
    }
}

#pragma warning restore 1591
