#pragma warning disable 1591

namespace QUADEDOR.Proxy.SpaPriceSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceTableC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PriceTableC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactorybrandidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRegionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaOrgIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRlevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRlevelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactorybrandCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactorybrandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaOrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin
        {
            get
            {
                return this.DBeginField;
            }
            set
            {
                this.DBeginField = value;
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
        public System.DateTime DTSTAMP
        {
            get
            {
                return this.DTSTAMPField;
            }
            set
            {
                this.DTSTAMPField = value;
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
        public decimal NCity
        {
            get
            {
                return this.NCityField;
            }
            set
            {
                this.NCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountry
        {
            get
            {
                return this.NCountryField;
            }
            set
            {
                this.NCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLRId
        {
            get
            {
                return this.NDLRIdField;
            }
            set
            {
                this.NDLRIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactorybrandid
        {
            get
            {
                return this.NFactorybrandidField;
            }
            set
            {
                this.NFactorybrandidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceId
        {
            get
            {
                return this.NPriceIdField;
            }
            set
            {
                this.NPriceIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceTable
        {
            get
            {
                return this.NPriceTableField;
            }
            set
            {
                this.NPriceTableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvince
        {
            get
            {
                return this.NProvinceField;
            }
            set
            {
                this.NProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRegion
        {
            get
            {
                return this.NRegionField;
            }
            set
            {
                this.NRegionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpa
        {
            get
            {
                return this.NSpaField;
            }
            set
            {
                this.NSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpaOrgId
        {
            get
            {
                return this.NSpaOrgIdField;
            }
            set
            {
                this.NSpaOrgIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValue
        {
            get
            {
                return this.NValueField;
            }
            set
            {
                this.NValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr
        {
            get
            {
                return this.NVdrField;
            }
            set
            {
                this.NVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsType
        {
            get
            {
                return this.VBsnsTypeField;
            }
            set
            {
                this.VBsnsTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsTypeName
        {
            get
            {
                return this.VBsnsTypeNameField;
            }
            set
            {
                this.VBsnsTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCity
        {
            get
            {
                return this.VCityField;
            }
            set
            {
                this.VCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName
        {
            get
            {
                return this.VCityNameField;
            }
            set
            {
                this.VCityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountry
        {
            get
            {
                return this.VCountryField;
            }
            set
            {
                this.VCountryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryName
        {
            get
            {
                return this.VCountryNameField;
            }
            set
            {
                this.VCountryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCur
        {
            get
            {
                return this.VCurField;
            }
            set
            {
                this.VCurField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurName
        {
            get
            {
                return this.VCurNameField;
            }
            set
            {
                this.VCurNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR
        {
            get
            {
                return this.VDLRField;
            }
            set
            {
                this.VDLRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRName
        {
            get
            {
                return this.VDLRNameField;
            }
            set
            {
                this.VDLRNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRlevel
        {
            get
            {
                return this.VDLRlevelField;
            }
            set
            {
                this.VDLRlevelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRlevelName
        {
            get
            {
                return this.VDLRlevelNameField;
            }
            set
            {
                this.VDLRlevelNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactorybrandCode
        {
            get
            {
                return this.VFactorybrandCodeField;
            }
            set
            {
                this.VFactorybrandCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactorybrandName
        {
            get
            {
                return this.VFactorybrandNameField;
            }
            set
            {
                this.VFactorybrandNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvince
        {
            get
            {
                return this.VProvinceField;
            }
            set
            {
                this.VProvinceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName
        {
            get
            {
                return this.VProvinceNameField;
            }
            set
            {
                this.VProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegion
        {
            get
            {
                return this.VRegionField;
            }
            set
            {
                this.VRegionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegionName
        {
            get
            {
                return this.VRegionNameField;
            }
            set
            {
                this.VRegionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa
        {
            get
            {
                return this.VSpaField;
            }
            set
            {
                this.VSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClass
        {
            get
            {
                return this.VSpaClassField;
            }
            set
            {
                this.VSpaClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClassName
        {
            get
            {
                return this.VSpaClassNameField;
            }
            set
            {
                this.VSpaClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName
        {
            get
            {
                return this.VSpaNameField;
            }
            set
            {
                this.VSpaNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaOrg
        {
            get
            {
                return this.VSpaOrgField;
            }
            set
            {
                this.VSpaOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaOrgName
        {
            get
            {
                return this.VSpaOrgNameField;
            }
            set
            {
                this.VSpaOrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr
        {
            get
            {
                return this.VVdrField;
            }
            set
            {
                this.VVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName
        {
            get
            {
                return this.VVdrNameField;
            }
            set
            {
                this.VVdrNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
