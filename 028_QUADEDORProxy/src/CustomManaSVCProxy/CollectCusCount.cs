namespace QUADEDOR.Proxy.CustomManaSVCProxy
{
    using System.Runtime.Serialization;

    [DataContractAttribute(Name="CollectCusCount", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CollectCusCount : BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountGropField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExperienceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFirstTouchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTouchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountGrop
        {
            get
            {
                return this.NCountGropField;
            }
            set
            {
                this.NCountGropField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand
        {
            get
            {
                return this.VBrandField;
            }
            set
            {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCard
        {
            get
            {
                return this.VCardField;
            }
            set
            {
                this.VCardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer
        {
            get
            {
                return this.VDealerField;
            }
            set
            {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName
        {
            get
            {
                return this.VDealerNameField;
            }
            set
            {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExperience
        {
            get
            {
                return this.VExperienceField;
            }
            set
            {
                this.VExperienceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFirstTouch
        {
            get
            {
                return this.VFirstTouchField;
            }
            set
            {
                this.VFirstTouchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFrom
        {
            get
            {
                return this.VFromField;
            }
            set
            {
                this.VFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeries
        {
            get
            {
                return this.VSeriesField;
            }
            set
            {
                this.VSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTouch
        {
            get
            {
                return this.VTouchField;
            }
            set
            {
                this.VTouchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType
        {
            get
            {
                return this.VVehicleTypeField;
            }
            set
            {
                this.VVehicleTypeField = value;
            }
        }
    }
}
