namespace QUADEDOR.Proxy.BgtExpEditSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FreightDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class FreightDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitvehTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitvehTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddBatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlt1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlt10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlt11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlt12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlt2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlt3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlt4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlt5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlt6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlt7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlt8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlt9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDistanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEditorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProjectIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRegionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSum1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSum10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSum11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSum12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSum2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSum3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSum4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSum5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSum6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSum7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSum8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSum9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalSumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransitvehTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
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
        public string VBranch {
            get {
                return this.VBranchField;
            }
            set {
                this.VBranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchName {
            get {
                return this.VBranchNameField;
            }
            set {
                this.VBranchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitvehType {
            get {
                return this.VTransitvehTypeField;
            }
            set {
                this.VTransitvehTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitvehTypeName {
            get {
                return this.VTransitvehTypeNameField;
            }
            set {
                this.VTransitvehTypeNameField = value;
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
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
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
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddBatch {
            get {
                return this.NAddBatchField;
            }
            set {
                this.NAddBatchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlt1 {
            get {
                return this.NAlt1Field;
            }
            set {
                this.NAlt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlt10 {
            get {
                return this.NAlt10Field;
            }
            set {
                this.NAlt10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlt11 {
            get {
                return this.NAlt11Field;
            }
            set {
                this.NAlt11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlt12 {
            get {
                return this.NAlt12Field;
            }
            set {
                this.NAlt12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlt2 {
            get {
                return this.NAlt2Field;
            }
            set {
                this.NAlt2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlt3 {
            get {
                return this.NAlt3Field;
            }
            set {
                this.NAlt3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlt4 {
            get {
                return this.NAlt4Field;
            }
            set {
                this.NAlt4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlt5 {
            get {
                return this.NAlt5Field;
            }
            set {
                this.NAlt5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlt6 {
            get {
                return this.NAlt6Field;
            }
            set {
                this.NAlt6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlt7 {
            get {
                return this.NAlt7Field;
            }
            set {
                this.NAlt7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlt8 {
            get {
                return this.NAlt8Field;
            }
            set {
                this.NAlt8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlt9 {
            get {
                return this.NAlt9Field;
            }
            set {
                this.NAlt9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrandID {
            get {
                return this.NBrandIDField;
            }
            set {
                this.NBrandIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBs {
            get {
                return this.NBsField;
            }
            set {
                this.NBsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDistance {
            get {
                return this.NDistanceField;
            }
            set {
                this.NDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEditorID {
            get {
                return this.NEditorIDField;
            }
            set {
                this.NEditorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM1 {
            get {
                return this.NM1Field;
            }
            set {
                this.NM1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM10 {
            get {
                return this.NM10Field;
            }
            set {
                this.NM10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM11 {
            get {
                return this.NM11Field;
            }
            set {
                this.NM11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM12 {
            get {
                return this.NM12Field;
            }
            set {
                this.NM12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM2 {
            get {
                return this.NM2Field;
            }
            set {
                this.NM2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM3 {
            get {
                return this.NM3Field;
            }
            set {
                this.NM3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM4 {
            get {
                return this.NM4Field;
            }
            set {
                this.NM4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM5 {
            get {
                return this.NM5Field;
            }
            set {
                this.NM5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM6 {
            get {
                return this.NM6Field;
            }
            set {
                this.NM6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM7 {
            get {
                return this.NM7Field;
            }
            set {
                this.NM7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM8 {
            get {
                return this.NM8Field;
            }
            set {
                this.NM8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM9 {
            get {
                return this.NM9Field;
            }
            set {
                this.NM9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonth {
            get {
                return this.NMonthField;
            }
            set {
                this.NMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductID {
            get {
                return this.NProductIDField;
            }
            set {
                this.NProductIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProjectID {
            get {
                return this.NProjectIDField;
            }
            set {
                this.NProjectIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvinceID {
            get {
                return this.NProvinceIDField;
            }
            set {
                this.NProvinceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRegionID {
            get {
                return this.NRegionIDField;
            }
            set {
                this.NRegionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS1 {
            get {
                return this.NS1Field;
            }
            set {
                this.NS1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS10 {
            get {
                return this.NS10Field;
            }
            set {
                this.NS10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS11 {
            get {
                return this.NS11Field;
            }
            set {
                this.NS11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS12 {
            get {
                return this.NS12Field;
            }
            set {
                this.NS12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS2 {
            get {
                return this.NS2Field;
            }
            set {
                this.NS2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS3 {
            get {
                return this.NS3Field;
            }
            set {
                this.NS3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS4 {
            get {
                return this.NS4Field;
            }
            set {
                this.NS4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS5 {
            get {
                return this.NS5Field;
            }
            set {
                this.NS5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS6 {
            get {
                return this.NS6Field;
            }
            set {
                this.NS6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS7 {
            get {
                return this.NS7Field;
            }
            set {
                this.NS7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS8 {
            get {
                return this.NS8Field;
            }
            set {
                this.NS8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS9 {
            get {
                return this.NS9Field;
            }
            set {
                this.NS9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSum1 {
            get {
                return this.NSum1Field;
            }
            set {
                this.NSum1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSum10 {
            get {
                return this.NSum10Field;
            }
            set {
                this.NSum10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSum11 {
            get {
                return this.NSum11Field;
            }
            set {
                this.NSum11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSum12 {
            get {
                return this.NSum12Field;
            }
            set {
                this.NSum12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSum2 {
            get {
                return this.NSum2Field;
            }
            set {
                this.NSum2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSum3 {
            get {
                return this.NSum3Field;
            }
            set {
                this.NSum3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSum4 {
            get {
                return this.NSum4Field;
            }
            set {
                this.NSum4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSum5 {
            get {
                return this.NSum5Field;
            }
            set {
                this.NSum5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSum6 {
            get {
                return this.NSum6Field;
            }
            set {
                this.NSum6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSum7 {
            get {
                return this.NSum7Field;
            }
            set {
                this.NSum7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSum8 {
            get {
                return this.NSum8Field;
            }
            set {
                this.NSum8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSum9 {
            get {
                return this.NSum9Field;
            }
            set {
                this.NSum9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalM {
            get {
                return this.NTotalMField;
            }
            set {
                this.NTotalMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalS {
            get {
                return this.NTotalSField;
            }
            set {
                this.NTotalSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalSum {
            get {
                return this.NTotalSumField;
            }
            set {
                this.NTotalSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTransitvehTypeID {
            get {
                return this.NTransitvehTypeIDField;
            }
            set {
                this.NTransitvehTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleTypeID {
            get {
                return this.NVehicleTypeIDField;
            }
            set {
                this.NVehicleTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BgtNoteDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class BgtNoteDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProjectNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddBatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProjectIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProject {
            get {
                return this.VProjectField;
            }
            set {
                this.VProjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProjectName {
            get {
                return this.VProjectNameField;
            }
            set {
                this.VProjectNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDept {
            get {
                return this.VDeptField;
            }
            set {
                this.VDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName {
            get {
                return this.VDeptNameField;
            }
            set {
                this.VDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote {
            get {
                return this.VNoteField;
            }
            set {
                this.VNoteField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddBatch {
            get {
                return this.NAddBatchField;
            }
            set {
                this.NAddBatchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeptID {
            get {
                return this.NDeptIDField;
            }
            set {
                this.NDeptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProjectID {
            get {
                return this.NProjectIDField;
            }
            set {
                this.NProjectIDField = value;
            }
        }
    }
}
