namespace QUADEDOR.Proxy.CustomManaSVCProxy
{
    using System .Data;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleClassInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class VehicleClassInfo : BusinessEntityBase {
        
        /// <summary>
        /// 购车日期 为服务对象VehicleClassInfo的DBuyDate匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBuyDateField;

        /// <summary>
        /// 自动ID 为服务对象VehicleClassInfo的ID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        /// <summary>
        /// 品牌 为服务对象VehicleClassInfo的NBrand匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandField;

        /// <summary>
        /// 城市编号 为服务对象VehicleClassInfo的NCityID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityIDField;

        /// <summary>
        /// 县/区编号 为服务对象VehicleClassInfo的NCounty匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyField;

        /// <summary>
        /// 客户编码，关联客户信息表 为服务对象VehicleClassInfo的NCustomerID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerIDField;

        /// <summary>
        /// 经销商编码，关联经销商档案表 为服务对象VehicleClassInfo的NDealerID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;

        /// <summary>
        /// 车型 为服务对象VehicleClassInfo的NPdtseries匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPdtseriesField;

        /// <summary>
        /// 车型编码 为服务对象VehicleClassInfo的NProductID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;

        /// <summary>
        /// 省份编号 为服务对象VehicleClassInfo的NProvinceID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceIDField;

        /// <summary>
        /// 车型大类ID 为服务对象VehicleClassInfo的NVehicletype匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicletypeField;

        /// <summary>
        /// 品牌 为服务对象VehicleClassInfo的VBrandtext匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandtextField;

        /// <summary>
        /// 城市 为服务对象VehicleClassInfo的VCity匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityField;

        /// <summary>
        /// 县/区 为服务对象VehicleClassInfo的VCounty匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyField;

        /// <summary>
        /// 客户编码 为服务对象VehicleClassInfo的VCoustomerCode匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCoustomerCodeField;

        /// <summary>
        /// 客户姓名 为服务对象VehicleClassInfo的VCoustomerName匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCoustomerNameField;

        /// <summary>
        /// 经销商编码 为服务对象VehicleClassInfo的VDealer匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;

        /// <summary>
        /// 经销商名称 为服务对象VehicleClassInfo的VDealerName匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;

        /// <summary>
        /// 车型规格 为服务对象VehicleClassInfo的VEhicleSpec匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEhicleSpecField;

        /// <summary>
        /// 车型描述 为服务对象VehicleClassInfo的VEhicleSpecDec匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEhicleSpecDecField;

        /// <summary>
        /// 发动机号 为服务对象VehicleClassInfo的VEngineNO匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNOField;

        /// <summary>
        /// 车牌照 为服务对象VehicleClassInfo的VLicenseTag匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseTagField;

        /// <summary>
        /// 车型 为服务对象VehicleClassInfo的VPdtseriestext匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPdtseriestextField;

        /// <summary>
        /// 省份 为服务对象VehicleClassInfo的VProvince匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;

        /// <summary>
        /// 车辆识别号 为服务对象VehicleClassInfo的VVIN匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;

        /// <summary>
        /// 车型大类 为服务对象VehicleClassInfo的VVehicletypetext匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicletypetextField;
        
        /// <summary>
        /// 购车日期 为服务对象VehicleClassInfo的DBuyDate匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBuyDate {
            get {
                return this.DBuyDateField;
            }
            set {
                this.DBuyDateField = value;
            }
        }
        
        /// <summary>
        /// 自动ID 为服务对象VehicleClassInfo的ID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// 品牌 为服务对象VehicleClassInfo的NBrand匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrand {
            get {
                return this.NBrandField;
            }
            set {
                this.NBrandField = value;
            }
        }
        
        /// <summary>
        /// 城市编号 为服务对象VehicleClassInfo的NCityID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCityID {
            get {
                return this.NCityIDField;
            }
            set {
                this.NCityIDField = value;
            }
        }
        
        /// <summary>
        /// 县/区编号 为服务对象VehicleClassInfo的NCounty匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCounty {
            get {
                return this.NCountyField;
            }
            set {
                this.NCountyField = value;
            }
        }
        
        /// <summary>
        /// 客户编码，关联客户信息表 为服务对象VehicleClassInfo的NCustomerID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustomerID {
            get {
                return this.NCustomerIDField;
            }
            set {
                this.NCustomerIDField = value;
            }
        }
        
        /// <summary>
        /// 经销商编码，关联经销商档案表 为服务对象VehicleClassInfo的NDealerID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        /// <summary>
        /// 车型 为服务对象VehicleClassInfo的NPdtseries匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPdtseries {
            get {
                return this.NPdtseriesField;
            }
            set {
                this.NPdtseriesField = value;
            }
        }
        
        /// <summary>
        /// 车型编码 为服务对象VehicleClassInfo的NProductID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductID {
            get {
                return this.NProductIDField;
            }
            set {
                this.NProductIDField = value;
            }
        }
        
        /// <summary>
        /// 省份编号 为服务对象VehicleClassInfo的NProvinceID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvinceID {
            get {
                return this.NProvinceIDField;
            }
            set {
                this.NProvinceIDField = value;
            }
        }
        
        /// <summary>
        /// 车型大类ID 为服务对象VehicleClassInfo的NVehicletype匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicletype {
            get {
                return this.NVehicletypeField;
            }
            set {
                this.NVehicletypeField = value;
            }
        }
        
        /// <summary>
        /// 品牌 为服务对象VehicleClassInfo的VBrandtext匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandtext {
            get {
                return this.VBrandtextField;
            }
            set {
                this.VBrandtextField = value;
            }
        }
        
        /// <summary>
        /// 城市 为服务对象VehicleClassInfo的VCity匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCity {
            get {
                return this.VCityField;
            }
            set {
                this.VCityField = value;
            }
        }
        
        /// <summary>
        /// 县/区 为服务对象VehicleClassInfo的VCounty匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCounty {
            get {
                return this.VCountyField;
            }
            set {
                this.VCountyField = value;
            }
        }
        
        /// <summary>
        /// 客户编码 为服务对象VehicleClassInfo的VCoustomerCode匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCoustomerCode {
            get {
                return this.VCoustomerCodeField;
            }
            set {
                this.VCoustomerCodeField = value;
            }
        }
        
        /// <summary>
        /// 客户姓名 为服务对象VehicleClassInfo的VCoustomerName匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCoustomerName {
            get {
                return this.VCoustomerNameField;
            }
            set {
                this.VCoustomerNameField = value;
            }
        }
        
        /// <summary>
        /// 经销商编码 为服务对象VehicleClassInfo的VDealer匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        /// <summary>
        /// 经销商名称 为服务对象VehicleClassInfo的VDealerName匹配而添加的属性
        /// </summary>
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
        /// 车型规格 为服务对象VehicleClassInfo的VEhicleSpec匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEhicleSpec {
            get {
                return this.VEhicleSpecField;
            }
            set {
                this.VEhicleSpecField = value;
            }
        }
        
        /// <summary>
        /// 车型描述 为服务对象VehicleClassInfo的VEhicleSpecDec匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEhicleSpecDec {
            get {
                return this.VEhicleSpecDecField;
            }
            set {
                this.VEhicleSpecDecField = value;
            }
        }
        
        /// <summary>
        /// 发动机号 为服务对象VehicleClassInfo的VEngineNO匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineNO {
            get {
                return this.VEngineNOField;
            }
            set {
                this.VEngineNOField = value;
            }
        }
        
        /// <summary>
        /// 车牌照 为服务对象VehicleClassInfo的VLicenseTag匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicenseTag {
            get {
                return this.VLicenseTagField;
            }
            set {
                this.VLicenseTagField = value;
            }
        }
        
        /// <summary>
        /// 车型 为服务对象VehicleClassInfo的VPdtseriestext匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPdtseriestext {
            get {
                return this.VPdtseriestextField;
            }
            set {
                this.VPdtseriestextField = value;
            }
        }
        
        /// <summary>
        /// 省份 为服务对象VehicleClassInfo的VProvince匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvince {
            get {
                return this.VProvinceField;
            }
            set {
                this.VProvinceField = value;
            }
        }
        
        /// <summary>
        /// 车辆识别号 为服务对象VehicleClassInfo的VVIN匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        /// <summary>
        /// 车型大类 为服务对象VehicleClassInfo的VVehicletypetext匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicletypetext {
            get {
                return this.VVehicletypetextField;
            }
            set {
                this.VVehicletypetextField = value;
            }
        }
        
    }
}
