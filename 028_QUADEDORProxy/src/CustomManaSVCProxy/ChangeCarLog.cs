namespace QUADEDOR.Proxy.CustomManaSVCProxy
{
    using System .Data;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeCarLog", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ChangeCarLog : BusinessEntityBase {
        
        /// <summary>
        /// 登记日期 为服务对象ChangeCarLog的DDate匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;

        /// <summary>
        /// 更换时间 为服务对象ChangeCarLog的DTstamp匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        /// <summary>
        /// 自动增长ID 为服务对象ChangeCarLog的ID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        /// <summary>
        /// 更换的车辆ID 为服务对象ChangeCarLog的NMainID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;

        /// <summary>
        /// 新车锁定期 为服务对象ChangeCarLog的NNew匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNewField;

        /// <summary>
        /// 老车锁定期 为服务对象ChangeCarLog的NOld匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOldField;

        /// <summary>
        /// 操作员 为服务对象ChangeCarLog的NOperator匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;

        /// <summary>
        /// 新车型/车辆系列 为服务对象ChangeCarLog的VName匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;

        /// <summary>
        /// 新车合格证号 为服务对象ChangeCarLog的VNew匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewField;

        /// <summary>
        /// 新车型代码/车辆系列代表 为服务对象ChangeCarLog的VNewCode匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewCodeField;

        /// <summary>
        /// 老车合格证号 为服务对象ChangeCarLog的VOld匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOldField;

        /// <summary>
        /// 老车型代码/车辆系列代表 为服务对象ChangeCarLog的VOldCode匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOldCodeField;

        /// <summary>
        /// 车架号 为服务对象ChangeCarLog的VVin匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        /// <summary>
        /// 登记日期 为服务对象ChangeCarLog的DDate匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
            }
        }
        
        /// <summary>
        /// 更换时间 为服务对象ChangeCarLog的DTstamp匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// 自动增长ID 为服务对象ChangeCarLog的ID匹配而添加的属性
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
        /// 更换的车辆ID 为服务对象ChangeCarLog的NMainID匹配而添加的属性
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
        /// 新车锁定期 为服务对象ChangeCarLog的NNew匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNew {
            get {
                return this.NNewField;
            }
            set {
                this.NNewField = value;
            }
        }
        
        /// <summary>
        /// 老车锁定期 为服务对象ChangeCarLog的NOld匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOld {
            get {
                return this.NOldField;
            }
            set {
                this.NOldField = value;
            }
        }
        
        /// <summary>
        /// 操作员 为服务对象ChangeCarLog的NOperator匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        /// <summary>
        /// 新车型/车辆系列 为服务对象ChangeCarLog的VName匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        /// <summary>
        /// 新车合格证号 为服务对象ChangeCarLog的VNew匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNew {
            get {
                return this.VNewField;
            }
            set {
                this.VNewField = value;
            }
        }
        
        /// <summary>
        /// 新车型代码/车辆系列代表 为服务对象ChangeCarLog的VNewCode匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewCode {
            get {
                return this.VNewCodeField;
            }
            set {
                this.VNewCodeField = value;
            }
        }
        
        /// <summary>
        /// 老车合格证号 为服务对象ChangeCarLog的VOld匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOld {
            get {
                return this.VOldField;
            }
            set {
                this.VOldField = value;
            }
        }
        
        /// <summary>
        /// 老车型代码/车辆系列代表 为服务对象ChangeCarLog的VOldCode匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOldCode {
            get {
                return this.VOldCodeField;
            }
            set {
                this.VOldCodeField = value;
            }
        }
        
        /// <summary>
        /// 车架号 为服务对象ChangeCarLog的VVin匹配而添加的属性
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
