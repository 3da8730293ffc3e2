namespace QUADEDOR.Proxy.CustomManaSVCProxy
{
    using System.Runtime.Serialization;

    [DataContractAttribute(Name="CollectCus", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CollectCus : BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBegionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusNameField;
        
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
        private string VSexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTouchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegion
        {
            get
            {
                return this.DBegionField;
            }
            set
            {
                this.DBegionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreate
        {
            get
            {
                return this.DCreateField;
            }
            set
            {
                this.DCreateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEnd
        {
            get
            {
                return this.DEndField;
            }
            set
            {
                this.DEndField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrand
        {
            get
            {
                return this.NBrandField;
            }
            set
            {
                this.NBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID
        {
            get
            {
                return this.NCompanyIDField;
            }
            set
            {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCount
        {
            get
            {
                return this.NCountField;
            }
            set
            {
                this.NCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealer
        {
            get
            {
                return this.NDealerField;
            }
            set
            {
                this.NDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeries
        {
            get
            {
                return this.NSeriesField;
            }
            set
            {
                this.NSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleType
        {
            get
            {
                return this.NVehicleTypeField;
            }
            set
            {
                this.NVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddr
        {
            get
            {
                return this.VAddrField;
            }
            set
            {
                this.VAddrField = value;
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
        public string VCreator
        {
            get
            {
                return this.VCreatorField;
            }
            set
            {
                this.VCreatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreatorName
        {
            get
            {
                return this.VCreatorNameField;
            }
            set
            {
                this.VCreatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusName
        {
            get
            {
                return this.VCusNameField;
            }
            set
            {
                this.VCusNameField = value;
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
        public string VSex
        {
            get
            {
                return this.VSexField;
            }
            set
            {
                this.VSexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel
        {
            get
            {
                return this.VTelField;
            }
            set
            {
                this.VTelField = value;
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
