namespace QUADEDOR.Proxy.CustomManaSVCProxy
{
    using System .Data;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditReturnCar", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class AuditReturnCar : BusinessEntityBase {
        
        /// <summary>
        /// 审核时间 为服务对象AuditReturnCar的DAuditDate匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditDateField;

        /// <summary>
        /// 增值日期 为服务对象AuditReturnCar的DBillDate匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBillDateField;

        /// <summary>
        /// 制单日期 为服务对象AuditReturnCar的DMakeOutDate匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DMakeOutDateField;

        /// <summary>
        /// 制单时间 为服务对象AuditReturnCar的DTstamp匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        /// <summary>
        /// 自动增长ID 为服务对象AuditReturnCar的ID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        /// <summary>
        /// 附加费 为服务对象AuditReturnCar的NAttach匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAttachField;

        /// <summary>
        /// 增值金额（委托退车台数） 为服务对象AuditReturnCar的NAudit匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditField;

        /// <summary>
        /// 补偿执行机构ID 为服务对象AuditReturnCar的NBranchID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;

        /// <summary>
        /// 委托人ID 为服务对象AuditReturnCar的NCompanyID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        /// <summary>
        /// 补偿依据单ID 为服务对象AuditReturnCar的NCorBillID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCorBillIDField;

        /// <summary>
        /// 补偿执行机构ID 为服务对象AuditReturnCar的NCorUnitID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCorUnitIDField;

        /// <summary>
        /// 受托人ID 为服务对象AuditReturnCar的NDealerID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;

        /// <summary>
        /// 委托人联系人ID 为服务对象AuditReturnCar的NLinkmanID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLinkmanIDField;

        /// <summary>
        /// 行文行号（补偿通知单号） 为服务对象AuditReturnCar的NRequestManID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRequestManIDField;

        /// <summary>
        /// 委托单号 为服务对象AuditReturnCar的VAudit匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditField;

        /// <summary>
        /// 单据状态 为服务对象AuditReturnCar的VBillStatus匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillStatusField;

        /// <summary>
        /// 委托人编号 为服务对象AuditReturnCar的VCustomerCode匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerCodeField;

        /// <summary>
        /// 委托人名称 为服务对象AuditReturnCar的VCustomerName匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;

        /// <summary>
        /// 受托人编号 为服务对象AuditReturnCar的VDealer匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;

        /// <summary>
        /// 受托人名称 为服务对象AuditReturnCar的VDealerName匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;

        /// <summary>
        /// 委托人联系人 为服务对象AuditReturnCar的VLinkName匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkNameField;

        /// <summary>
        /// 审核拒绝原因 为服务对象AuditReturnCar的VRefuseReason匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefuseReasonField;

        /// <summary>
        /// 补偿单号（补偿通知单单据号） 为服务对象AuditReturnCar的VRequestBillNo匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRequestBillNoField;

        /// <summary>
        /// 补偿原因 为服务对象AuditReturnCar的VReturnReason匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnReasonField;

        /// <summary>
        /// 状态 为服务对象AuditReturnCar的VStatus匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        /// <summary>
        /// 审核时间 为服务对象AuditReturnCar的DAuditDate匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAuditDate {
            get {
                return this.DAuditDateField;
            }
            set {
                this.DAuditDateField = value;
            }
        }
        
        /// <summary>
        /// 增值日期 为服务对象AuditReturnCar的DBillDate匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBillDate {
            get {
                return this.DBillDateField;
            }
            set {
                this.DBillDateField = value;
            }
        }
        
        /// <summary>
        /// 制单日期 为服务对象AuditReturnCar的DMakeOutDate匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DMakeOutDate {
            get {
                return this.DMakeOutDateField;
            }
            set {
                this.DMakeOutDateField = value;
            }
        }
        
        /// <summary>
        /// 制单时间 为服务对象AuditReturnCar的DTstamp匹配而添加的属性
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
        /// 自动增长ID 为服务对象AuditReturnCar的ID匹配而添加的属性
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
        /// 附加费 为服务对象AuditReturnCar的NAttach匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAttach {
            get {
                return this.NAttachField;
            }
            set {
                this.NAttachField = value;
            }
        }
        
        /// <summary>
        /// 增值金额（委托退车台数） 为服务对象AuditReturnCar的NAudit匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAudit {
            get {
                return this.NAuditField;
            }
            set {
                this.NAuditField = value;
            }
        }
        
        /// <summary>
        /// 补偿执行机构ID 为服务对象AuditReturnCar的NBranchID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
            }
        }
        
        /// <summary>
        /// 委托人ID 为服务对象AuditReturnCar的NCompanyID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <summary>
        /// 补偿依据单ID 为服务对象AuditReturnCar的NCorBillID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCorBillID {
            get {
                return this.NCorBillIDField;
            }
            set {
                this.NCorBillIDField = value;
            }
        }
        
        /// <summary>
        /// 补偿执行机构ID 为服务对象AuditReturnCar的NCorUnitID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCorUnitID {
            get {
                return this.NCorUnitIDField;
            }
            set {
                this.NCorUnitIDField = value;
            }
        }
        
        /// <summary>
        /// 受托人ID 为服务对象AuditReturnCar的NDealerID匹配而添加的属性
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
        /// 委托人联系人ID 为服务对象AuditReturnCar的NLinkmanID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLinkmanID {
            get {
                return this.NLinkmanIDField;
            }
            set {
                this.NLinkmanIDField = value;
            }
        }
        
        /// <summary>
        /// 行文行号（补偿通知单号） 为服务对象AuditReturnCar的NRequestManID匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRequestManID {
            get {
                return this.NRequestManIDField;
            }
            set {
                this.NRequestManIDField = value;
            }
        }
        
        /// <summary>
        /// 委托单号 为服务对象AuditReturnCar的VAudit匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAudit {
            get {
                return this.VAuditField;
            }
            set {
                this.VAuditField = value;
            }
        }
        
        /// <summary>
        /// 单据状态 为服务对象AuditReturnCar的VBillStatus匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillStatus {
            get {
                return this.VBillStatusField;
            }
            set {
                this.VBillStatusField = value;
            }
        }
        
        /// <summary>
        /// 委托人编号 为服务对象AuditReturnCar的VCustomerCode匹配而添加的属性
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
        /// 委托人名称 为服务对象AuditReturnCar的VCustomerName匹配而添加的属性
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
        /// 受托人编号 为服务对象AuditReturnCar的VDealer匹配而添加的属性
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
        /// 受托人名称 为服务对象AuditReturnCar的VDealerName匹配而添加的属性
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
        /// 委托人联系人 为服务对象AuditReturnCar的VLinkName匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkName {
            get {
                return this.VLinkNameField;
            }
            set {
                this.VLinkNameField = value;
            }
        }
        
        /// <summary>
        /// 审核拒绝原因 为服务对象AuditReturnCar的VRefuseReason匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefuseReason {
            get {
                return this.VRefuseReasonField;
            }
            set {
                this.VRefuseReasonField = value;
            }
        }
        
        /// <summary>
        /// 补偿单号（补偿通知单单据号） 为服务对象AuditReturnCar的VRequestBillNo匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRequestBillNo {
            get {
                return this.VRequestBillNoField;
            }
            set {
                this.VRequestBillNoField = value;
            }
        }
        
        /// <summary>
        /// 补偿原因 为服务对象AuditReturnCar的VReturnReason匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnReason {
            get {
                return this.VReturnReasonField;
            }
            set {
                this.VReturnReasonField = value;
            }
        }
        
        /// <summary>
        /// 状态 为服务对象AuditReturnCar的VStatus匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
        
    }
}
