namespace QUADEDOR.Proxy.CustomManaSVCProxy
{
    using System .Data;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditReturnCarMx", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class AuditReturnCarMx : BusinessEntityBase {
        
        /// <summary>
        /// 时间戳 为服务对象AuditReturnCarMx的DTStamp匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;

        /// <summary>
        /// 自动ID 为服务对象AuditReturnCarMx的ID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        /// <summary>
        /// 补偿主档ID 为服务对象AuditReturnCarMx的NMainID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;

        /// <summary>
        ///工信部公告限价 为服务对象AuditReturnCarMx的NSaleUpPrice匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleUpPriceField;

        /// <summary>
        ///车辆ID，关联车辆表 为服务对象AuditReturnCarMx的NVinID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVinIDField;

        /// <summary>
        /// 车辆合格证 为服务对象AuditReturnCarMx的VCERT匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCERTField;

        /// <summary>
        /// 车辆颜色 为服务对象AuditReturnCarMx的VCarColor匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarColorField;

        /// <summary>
        /// 车辆系列ID 为服务对象AuditReturnCarMx的VCarSeries匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarSeriesField;

        /// <summary>
        /// 发动机号 为服务对象AuditReturnCarMx的VEnginNo匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnginNoField;

        /// <summary>
        /// 车型编号 为服务对象AuditReturnCarMx的VProductCode匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;

        /// <summary>
        /// 名称 为服务对象AuditReturnCarMx的VProductName匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductNameField;

        /// <summary>
        /// 车辆识别码(VIN) 为服务对象AuditReturnCarMx的VVin匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        /// <summary>
        /// 时间戳 为服务对象AuditReturnCarMx的DTStamp匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        /// <summary>
        /// 自动ID 为服务对象AuditReturnCarMx的ID匹配而添加的属性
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
        /// 补偿主档ID 为服务对象AuditReturnCarMx的NMainID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        /// <summary>
        ///工信部公告限价 为服务对象AuditReturnCarMx的NSaleUpPrice匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleUpPrice {
            get {
                return this.NSaleUpPriceField;
            }
            set {
                this.NSaleUpPriceField = value;
            }
        }
        
        /// <summary>
        ///车辆ID，关联车辆表 为服务对象AuditReturnCarMx的NVinID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVinID {
            get {
                return this.NVinIDField;
            }
            set {
                this.NVinIDField = value;
            }
        }
        
        /// <summary>
        /// 车辆合格证 为服务对象AuditReturnCarMx的VCERT匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCERT {
            get {
                return this.VCERTField;
            }
            set {
                this.VCERTField = value;
            }
        }
        
        /// <summary>
        /// 车辆颜色 为服务对象AuditReturnCarMx的VCarColor匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCarColor {
            get {
                return this.VCarColorField;
            }
            set {
                this.VCarColorField = value;
            }
        }
        
        /// <summary>
        /// 车辆系列ID 为服务对象AuditReturnCarMx的VCarSeries匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCarSeries {
            get {
                return this.VCarSeriesField;
            }
            set {
                this.VCarSeriesField = value;
            }
        }
        
        /// <summary>
        /// 发动机号 为服务对象AuditReturnCarMx的VEnginNo匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnginNo {
            get {
                return this.VEnginNoField;
            }
            set {
                this.VEnginNoField = value;
            }
        }
        
        /// <summary>
        /// 车型编号 为服务对象AuditReturnCarMx的VProductCode匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
        
        /// <summary>
        /// 名称 为服务对象AuditReturnCarMx的VProductName匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductName {
            get {
                return this.VProductNameField;
            }
            set {
                this.VProductNameField = value;
            }
        }
        
        /// <summary>
        /// 车辆识别码(VIN) 为服务对象AuditReturnCarMx的VVin匹配而添加的属性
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
        
    }
}
