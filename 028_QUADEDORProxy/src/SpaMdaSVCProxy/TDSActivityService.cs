#pragma warning disable 1591

namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaForsvcJJDD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpaForsvcJJDD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastexetimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContent1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContent2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContent3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContent4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VObject1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VObject2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VObject3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VObject4Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLastexetime {
            get {
                return this.DLastexetimeField;
            }
            set {
                this.DLastexetimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprt {
            get {
                return this.NOprtField;
            }
            set {
                this.NOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContent1 {
            get {
                return this.VContent1Field;
            }
            set {
                this.VContent1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContent2 {
            get {
                return this.VContent2Field;
            }
            set {
                this.VContent2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContent3 {
            get {
                return this.VContent3Field;
            }
            set {
                this.VContent3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContent4 {
            get {
                return this.VContent4Field;
            }
            set {
                this.VContent4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VObject1 {
            get {
                return this.VObject1Field;
            }
            set {
                this.VObject1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VObject2 {
            get {
                return this.VObject2Field;
            }
            set {
                this.VObject2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VObject3 {
            get {
                return this.VObject3Field;
            }
            set {
                this.VObject3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VObject4 {
            get {
                return this.VObject4Field;
            }
            set {
                this.VObject4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaSalerAndDlr", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpaSalerAndDlr : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaHQNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaler {
            get {
                return this.NSalerField;
            }
            set {
                this.NSalerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpaHQ {
            get {
                return this.NSpaHQField;
            }
            set {
                this.NSpaHQField = value;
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
        public bool VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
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
        public string VSpaArea {
            get {
                return this.VSpaAreaField;
            }
            set {
                this.VSpaAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaAreaName {
            get {
                return this.VSpaAreaNameField;
            }
            set {
                this.VSpaAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaHQName {
            get {
                return this.VSpaHQNameField;
            }
            set {
                this.VSpaHQNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaTrasPath", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpaTrasPath : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBeginCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBeginCountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBeginProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEndCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEndCountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEndProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NKMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBeginCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBeginCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBeginCountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBeginCountynameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBeginProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBeginProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEndCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEndCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEndCountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEndCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEndProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEndProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPathTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransPathNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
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
        public decimal NBeginCity {
            get {
                return this.NBeginCityField;
            }
            set {
                this.NBeginCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBeginCounty {
            get {
                return this.NBeginCountyField;
            }
            set {
                this.NBeginCountyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBeginProvince {
            get {
                return this.NBeginProvinceField;
            }
            set {
                this.NBeginProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEndCity {
            get {
                return this.NEndCityField;
            }
            set {
                this.NEndCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEndCounty {
            get {
                return this.NEndCountyField;
            }
            set {
                this.NEndCountyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEndProvince {
            get {
                return this.NEndProvinceField;
            }
            set {
                this.NEndProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NKM {
            get {
                return this.NKMField;
            }
            set {
                this.NKMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprt {
            get {
                return this.NOprtField;
            }
            set {
                this.NOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTransDay {
            get {
                return this.NTransDayField;
            }
            set {
                this.NTransDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBeginCity {
            get {
                return this.VBeginCityField;
            }
            set {
                this.VBeginCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBeginCityName {
            get {
                return this.VBeginCityNameField;
            }
            set {
                this.VBeginCityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBeginCounty {
            get {
                return this.VBeginCountyField;
            }
            set {
                this.VBeginCountyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBeginCountyname {
            get {
                return this.VBeginCountynameField;
            }
            set {
                this.VBeginCountynameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBeginProvince {
            get {
                return this.VBeginProvinceField;
            }
            set {
                this.VBeginProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBeginProvinceName {
            get {
                return this.VBeginProvinceNameField;
            }
            set {
                this.VBeginProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEndCity {
            get {
                return this.VEndCityField;
            }
            set {
                this.VEndCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEndCityName {
            get {
                return this.VEndCityNameField;
            }
            set {
                this.VEndCityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEndCounty {
            get {
                return this.VEndCountyField;
            }
            set {
                this.VEndCountyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEndCountyName {
            get {
                return this.VEndCountyNameField;
            }
            set {
                this.VEndCountyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEndProvince {
            get {
                return this.VEndProvinceField;
            }
            set {
                this.VEndProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEndProvinceName {
            get {
                return this.VEndProvinceNameField;
            }
            set {
                this.VEndProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprt {
            get {
                return this.VOprtField;
            }
            set {
                this.VOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtName {
            get {
                return this.VOprtNameField;
            }
            set {
                this.VOprtNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPathTypeName {
            get {
                return this.VPathTypeNameField;
            }
            set {
                this.VPathTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransPath {
            get {
                return this.VTransPathField;
            }
            set {
                this.VTransPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransPathName {
            get {
                return this.VTransPathNameField;
            }
            set {
                this.VTransPathNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaTrasFee", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpaTrasFee : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCARRIERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFEEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGWCOEFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRICECOEFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRANSPATHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarrierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarrierNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransPathNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NCARRIER {
            get {
                return this.NCARRIERField;
            }
            set {
                this.NCARRIERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFEE {
            get {
                return this.NFEEField;
            }
            set {
                this.NFEEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGWCOEF {
            get {
                return this.NGWCOEFField;
            }
            set {
                this.NGWCOEFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRICECOEF {
            get {
                return this.NPRICECOEFField;
            }
            set {
                this.NPRICECOEFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTRANSPATH {
            get {
                return this.NTRANSPATHField;
            }
            set {
                this.NTRANSPATHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCarrier {
            get {
                return this.VCarrierField;
            }
            set {
                this.VCarrierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCarrierName {
            get {
                return this.VCarrierNameField;
            }
            set {
                this.VCarrierNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprt {
            get {
                return this.VOprtField;
            }
            set {
                this.VOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtName {
            get {
                return this.VOprtNameField;
            }
            set {
                this.VOprtNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransPath {
            get {
                return this.VTransPathField;
            }
            set {
                this.VTransPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransPathName {
            get {
                return this.VTransPathNameField;
            }
            set {
                this.VTransPathNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransType {
            get {
                return this.VTransTypeField;
            }
            set {
                this.VTransTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransTypeName {
            get {
                return this.VTransTypeNameField;
            }
            set {
                this.VTransTypeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RENRATORelation", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class RENRATORelation : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrLongNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErpCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErpNameField;
        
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr {
            get {
                return this.VDlrField;
            }
            set {
                this.VDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrLongName {
            get {
                return this.VDlrLongNameField;
            }
            set {
                this.VDlrLongNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrShortName {
            get {
                return this.VDlrShortNameField;
            }
            set {
                this.VDlrShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErpCode {
            get {
                return this.VErpCodeField;
            }
            set {
                this.VErpCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErpName {
            get {
                return this.VErpNameField;
            }
            set {
                this.VErpNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MDAC021D2", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class MDAC021D2 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCODEVERSIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAVOUREDFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAVOURETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMEMOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMODULEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPATOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPATOPNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTAXRATEFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTAXTYPECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTAXTYPENAMEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCODEVERSION {
            get {
                return this.VCODEVERSIONField;
            }
            set {
                this.VCODEVERSIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAVOUREDFLAG {
            get {
                return this.VFAVOUREDFLAGField;
            }
            set {
                this.VFAVOUREDFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAVOURETYPE {
            get {
                return this.VFAVOURETYPEField;
            }
            set {
                this.VFAVOURETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMEMO {
            get {
                return this.VMEMOField;
            }
            set {
                this.VMEMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMODULE {
            get {
                return this.VMODULEField;
            }
            set {
                this.VMODULEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPATOP {
            get {
                return this.VSPATOPField;
            }
            set {
                this.VSPATOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPATOPNAME {
            get {
                return this.VSPATOPNAMEField;
            }
            set {
                this.VSPATOPNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTAXRATEFLAG {
            get {
                return this.VTAXRATEFLAGField;
            }
            set {
                this.VTAXRATEFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTAXTYPECODE {
            get {
                return this.VTAXTYPECODEField;
            }
            set {
                this.VTAXTYPECODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTAXTYPENAME {
            get {
                return this.VTAXTYPENAMEField;
            }
            set {
                this.VTAXTYPENAMEField = value;
            }
        }
    }
}

#pragma warning restore 1591
