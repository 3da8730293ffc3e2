namespace QUADEDOR.Proxy.CustomManaSVCProxy
{
    using System .Data;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportCus", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ImportCus : BusinessEntityBase {
        
        /// <summary>
        ///拥有年限 为服务对象ImportCus的NYears匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearsField;

        /// <summary>
        /// 家庭住址 为服务对象ImportCus的VAddress匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;

        /// <summary>
        /// 品牌 为服务对象ImportCus的VBrand匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;

        /// <summary>
        /// 市(直辖市)单位 为服务对象ImportCus的VCity匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityField;

        /// <summary>
        /// 区(县)单位 为服务对象ImportCus的VCounty匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyField;

        /// <summary>
        /// 客户编码 为服务对象ImportCus的VCustomerCode匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerCodeField;

        /// <summary>
        /// 客户姓名 为服务对象ImportCus的VCustomerName匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;

        /// <summary>
        /// 客户类型 为服务对象ImportCus的VCustomerType匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerTypeField;

        /// <summary>
        /// 投诉意向途径 为服务对象ImportCus的VGetInfoWay1匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGetInfoWay1Field;

        /// <summary>
        /// 车牌照 为服务对象ImportCus的VLicenseTag匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseTagField;

        /// <summary>
        /// 手机 为服务对象ImportCus的VMobile匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;

        /// <summary>
        /// 省〖直辖市、自治区〗 为服务对象ImportCus的VProvince匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;

        /// <summary>
        ///性别 为服务对象ImportCus的VSex匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;

        /// <summary>
        /// 电话 为服务对象ImportCus的VTel匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;

        /// <summary>
        /// 镇〖街道〗单位 为服务对象ImportCus的VTown匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTownField;

        /// <summary>
        /// 车型大类 为服务对象ImportCus的VVehicleType匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;

        /// <summary>
        /// 村 为服务对象ImportCus的VVillage匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVillageField;

        /// <summary>
        /// 车辆识别码(VIN) 为服务对象ImportCus的VVin匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;

        /// <summary>
        /// 车辆系列 为服务对象ImportCus的vSeries匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSeriesField;
        
        /// <summary>
        ///拥有年限 为服务对象ImportCus的NYears匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYears {
            get {
                return this.NYearsField;
            }
            set {
                this.NYearsField = value;
            }
        }
        
        /// <summary>
        /// 家庭住址 为服务对象ImportCus的VAddress匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddress {
            get {
                return this.VAddressField;
            }
            set {
                this.VAddressField = value;
            }
        }
        
        /// <summary>
        /// 品牌 为服务对象ImportCus的VBrand匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        /// <summary>
        /// 市(直辖市)单位 为服务对象ImportCus的VCity匹配而添加的属性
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
        /// 区(县)单位 为服务对象ImportCus的VCounty匹配而添加的属性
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
        /// 客户编码 为服务对象ImportCus的VCustomerCode匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerCode {
            get {
                return this.VCustomerCodeField;
            }
            set {
                this.VCustomerCodeField = value;
            }
        }
        
        /// <summary>
        /// 客户姓名 为服务对象ImportCus的VCustomerName匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }
        
        /// <summary>
        /// 客户类型 为服务对象ImportCus的VCustomerType匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerType {
            get {
                return this.VCustomerTypeField;
            }
            set {
                this.VCustomerTypeField = value;
            }
        }
        
        /// <summary>
        /// 投诉意向途径 为服务对象ImportCus的VGetInfoWay1匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGetInfoWay1 {
            get {
                return this.VGetInfoWay1Field;
            }
            set {
                this.VGetInfoWay1Field = value;
            }
        }
        
        /// <summary>
        /// 车牌照 为服务对象ImportCus的VLicenseTag匹配而添加的属性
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
        /// 手机 为服务对象ImportCus的VMobile匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        /// <summary>
        /// 省〖直辖市、自治区〗 为服务对象ImportCus的VProvince匹配而添加的属性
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
        ///性别 为服务对象ImportCus的VSex匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSex {
            get {
                return this.VSexField;
            }
            set {
                this.VSexField = value;
            }
        }
        
        /// <summary>
        /// 电话 为服务对象ImportCus的VTel匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        /// <summary>
        /// 镇〖街道〗单位 为服务对象ImportCus的VTown匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTown {
            get {
                return this.VTownField;
            }
            set {
                this.VTownField = value;
            }
        }
        
        /// <summary>
        /// 车型大类 为服务对象ImportCus的VVehicleType匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
        
        /// <summary>
        /// 村 为服务对象ImportCus的VVillage匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVillage {
            get {
                return this.VVillageField;
            }
            set {
                this.VVillageField = value;
            }
        }
        
        /// <summary>
        /// 车辆识别码(VIN) 为服务对象ImportCus的VVin匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
        
        /// <summary>
        /// 车辆系列 为服务对象ImportCus的vSeries匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vSeries {
            get {
                return this.vSeriesField;
            }
            set {
                this.vSeriesField = value;
            }
        }
        
    }
}
