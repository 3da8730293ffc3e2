namespace QUADEDOR.Proxy.PriceREQBillSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceReqBillS", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PriceReqBillS : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityCodeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NColorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurrencyTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEmissionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFlatIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReformspaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReformspaid2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRegionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVendorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurrencyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurrencyTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmissionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReformspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReformspa2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReformspa2desField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReformspadesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorNameField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrandId {
            get {
                return this.NBrandIdField;
            }
            set {
                this.NBrandIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCityCodeId {
            get {
                return this.NCityCodeIdField;
            }
            set {
                this.NCityCodeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NColorId {
            get {
                return this.NColorIdField;
            }
            set {
                this.NColorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountryId {
            get {
                return this.NCountryIdField;
            }
            set {
                this.NCountryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCurrencyTypeId {
            get {
                return this.NCurrencyTypeIdField;
            }
            set {
                this.NCurrencyTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealId {
            get {
                return this.NDealIdField;
            }
            set {
                this.NDealIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEmissionId {
            get {
                return this.NEmissionIdField;
            }
            set {
                this.NEmissionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFlatId {
            get {
                return this.NFlatIdField;
            }
            set {
                this.NFlatIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgId {
            get {
                return this.NOrgIdField;
            }
            set {
                this.NOrgIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductId {
            get {
                return this.NProductIdField;
            }
            set {
                this.NProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvinceId {
            get {
                return this.NProvinceIdField;
            }
            set {
                this.NProvinceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReformspaid {
            get {
                return this.NReformspaidField;
            }
            set {
                this.NReformspaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReformspaid2 {
            get {
                return this.NReformspaid2Field;
            }
            set {
                this.NReformspaid2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRegionId {
            get {
                return this.NRegionIdField;
            }
            set {
                this.NRegionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalTypeId {
            get {
                return this.NSalTypeIdField;
            }
            set {
                this.NSalTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValue {
            get {
                return this.NValueField;
            }
            set {
                this.NValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleTypeId {
            get {
                return this.NVehicleTypeIdField;
            }
            set {
                this.NVehicleTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVendorId {
            get {
                return this.NVendorIdField;
            }
            set {
                this.NVendorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandName {
            get {
                return this.VBrandNameField;
            }
            set {
                this.VBrandNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityCode {
            get {
                return this.VCityCodeField;
            }
            set {
                this.VCityCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityCodeName {
            get {
                return this.VCityCodeNameField;
            }
            set {
                this.VCityCodeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColor {
            get {
                return this.VColorField;
            }
            set {
                this.VColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColorName {
            get {
                return this.VColorNameField;
            }
            set {
                this.VColorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountry {
            get {
                return this.VCountryField;
            }
            set {
                this.VCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryName {
            get {
                return this.VCountryNameField;
            }
            set {
                this.VCountryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurrencyType {
            get {
                return this.VCurrencyTypeField;
            }
            set {
                this.VCurrencyTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurrencyTypeName {
            get {
                return this.VCurrencyTypeNameField;
            }
            set {
                this.VCurrencyTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmission {
            get {
                return this.VEmissionField;
            }
            set {
                this.VEmissionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmissionName {
            get {
                return this.VEmissionNameField;
            }
            set {
                this.VEmissionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErrorMessage {
            get {
                return this.VErrorMessageField;
            }
            set {
                this.VErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlagName {
            get {
                return this.VFlagNameField;
            }
            set {
                this.VFlagNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderType {
            get {
                return this.VOrderTypeField;
            }
            set {
                this.VOrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderTypeName {
            get {
                return this.VOrderTypeNameField;
            }
            set {
                this.VOrderTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrg {
            get {
                return this.VOrgField;
            }
            set {
                this.VOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgName {
            get {
                return this.VOrgNameField;
            }
            set {
                this.VOrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct {
            get {
                return this.VProductField;
            }
            set {
                this.VProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductName {
            get {
                return this.VProductNameField;
            }
            set {
                this.VProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvince {
            get {
                return this.VProvinceField;
            }
            set {
                this.VProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReformspa {
            get {
                return this.VReformspaField;
            }
            set {
                this.VReformspaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReformspa2 {
            get {
                return this.VReformspa2Field;
            }
            set {
                this.VReformspa2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReformspa2des {
            get {
                return this.VReformspa2desField;
            }
            set {
                this.VReformspa2desField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReformspades {
            get {
                return this.VReformspadesField;
            }
            set {
                this.VReformspadesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegion {
            get {
                return this.VRegionField;
            }
            set {
                this.VRegionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegionName {
            get {
                return this.VRegionNameField;
            }
            set {
                this.VRegionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalTypeName {
            get {
                return this.VSalTypeNameField;
            }
            set {
                this.VSalTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrDesc {
            get {
                return this.VVehicleAttrDescField;
            }
            set {
                this.VVehicleAttrDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeName {
            get {
                return this.VVehicleTypeNameField;
            }
            set {
                this.VVehicleTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendorCode {
            get {
                return this.VVendorCodeField;
            }
            set {
                this.VVendorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendorName {
            get {
                return this.VVendorNameField;
            }
            set {
                this.VVendorNameField = value;
            }
        }
    }
}
