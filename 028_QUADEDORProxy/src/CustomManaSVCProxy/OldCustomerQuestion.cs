namespace QUADEDOR.Proxy.CustomManaSVCProxy
{
    using System .Data;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OldCustomerQuestion", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class OldCustomerQuestion : BusinessEntityBase {
        
        /// <summary>
        /// 修改区人 为服务对象OldCustomerQuestion的DOperatetime匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperatetimeField;

        /// <summary>
        /// 回访时间 为服务对象OldCustomerQuestion的DTstamp匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        /// <summary>
        /// 自动增长ID 为服务对象OldCustomerQuestion的ID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        /// <summary>
        /// 车辆ID，关联车辆表 为服务对象OldCustomerQuestion的NCarID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCarIDField;

        /// <summary>
        /// 客户ID，关联客户信息表 为服务对象OldCustomerQuestion的NCustomerID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerIDField;

        /// <summary>
        /// 建议转交单位 为服务对象OldCustomerQuestion的NDeliverToOrg匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeliverToOrgField;

        /// <summary>
        /// 回访人ID 为服务对象OldCustomerQuestion的NUserID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUserIDField;

        /// <summary>
        /// 回访内容 为服务对象OldCustomerQuestion的VContenrt匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContenrtField;

        /// <summary>
        /// 建议转交单位名称 为服务对象OldCustomerQuestion的VDeliverToOrg匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeliverToOrgField;

        /// <summary>
        /// 处理结果 为服务对象OldCustomerQuestion的VFinishState匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;

        /// <summary>
        /// 处理结果名称 为服务对象OldCustomerQuestion的VFinishStateName匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;

        /// <summary>
        /// 客户建议 为服务对象OldCustomerQuestion的VOpinion匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOpinionField;

        /// <summary>
        /// 直营公司标志 为服务对象OldCustomerQuestion的VOrgFlag匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgFlagField;

        /// <summary>
        /// 回访人姓名 为服务对象OldCustomerQuestion的VUser匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserField;
        
        /// <summary>
        /// 修改区人 为服务对象OldCustomerQuestion的DOperatetime匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperatetime {
            get {
                return this.DOperatetimeField;
            }
            set {
                this.DOperatetimeField = value;
            }
        }
        
        /// <summary>
        /// 回访时间 为服务对象OldCustomerQuestion的DTstamp匹配而添加的属性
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
        /// 自动增长ID 为服务对象OldCustomerQuestion的ID匹配而添加的属性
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
        /// 车辆ID，关联车辆表 为服务对象OldCustomerQuestion的NCarID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCarID {
            get {
                return this.NCarIDField;
            }
            set {
                this.NCarIDField = value;
            }
        }
        
        /// <summary>
        /// 客户ID，关联客户信息表 为服务对象OldCustomerQuestion的NCustomerID匹配而添加的属性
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
        /// 建议转交单位 为服务对象OldCustomerQuestion的NDeliverToOrg匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeliverToOrg {
            get {
                return this.NDeliverToOrgField;
            }
            set {
                this.NDeliverToOrgField = value;
            }
        }
        
        /// <summary>
        /// 回访人ID 为服务对象OldCustomerQuestion的NUserID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUserID {
            get {
                return this.NUserIDField;
            }
            set {
                this.NUserIDField = value;
            }
        }
        
        /// <summary>
        /// 回访内容 为服务对象OldCustomerQuestion的VContenrt匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContenrt {
            get {
                return this.VContenrtField;
            }
            set {
                this.VContenrtField = value;
            }
        }
        
        /// <summary>
        /// 建议转交单位名称 为服务对象OldCustomerQuestion的VDeliverToOrg匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeliverToOrg {
            get {
                return this.VDeliverToOrgField;
            }
            set {
                this.VDeliverToOrgField = value;
            }
        }
        
        /// <summary>
        /// 处理结果 为服务对象OldCustomerQuestion的VFinishState匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        /// <summary>
        /// 处理结果名称 为服务对象OldCustomerQuestion的VFinishStateName匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateName {
            get {
                return this.VFinishStateNameField;
            }
            set {
                this.VFinishStateNameField = value;
            }
        }
        
        /// <summary>
        /// 客户建议 为服务对象OldCustomerQuestion的VOpinion匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOpinion {
            get {
                return this.VOpinionField;
            }
            set {
                this.VOpinionField = value;
            }
        }
        
        /// <summary>
        /// 直营公司标志 为服务对象OldCustomerQuestion的VOrgFlag匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgFlag {
            get {
                return this.VOrgFlagField;
            }
            set {
                this.VOrgFlagField = value;
            }
        }
        
        /// <summary>
        /// 回访人姓名 为服务对象OldCustomerQuestion的VUser匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUser {
            get {
                return this.VUserField;
            }
            set {
                this.VUserField = value;
            }
        }
        
    }
}
