namespace QUADEDOR.Proxy.CallOutTaskSVCProxy {
    /// <summary>
    /// 调查任务执行明细表
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class CallOutTask : QUADEDOR.Proxy.CallOutTaskSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAudtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAudtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCallQcNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCallQcPertField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDataQcNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDataQcPertField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMulField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPerSampleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuestionnaireIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReQcNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReQcPertField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSampleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAudtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallQcTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallQcTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDataQcTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDataQcTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDataTechnicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VExcludeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIntentionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VObjectTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOpinionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VOutFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuestionnaireCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuestionnaireNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReQcTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReQcTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReferNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReportNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReportPublishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubTaskTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubTaskTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSucceedTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSucceedTypeDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTimeSetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTimeSetNameField;
        
        /// <summary>
        /// 审核时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAudt {
            get {
                return this.DAudtField;
            }
            set {
                this.DAudtField = value;
            }
        }
        
        /// <summary>
        /// 执行开始时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        /// <summary>
        /// 反馈时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConf {
            get {
                return this.DConfField;
            }
            set {
                this.DConfField = value;
            }
        }
        
        /// <summary>
        /// 执行结束时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEnd {
            get {
                return this.DEndField;
            }
            set {
                this.DEndField = value;
            }
        }
        
        /// <summary>
        /// 操作时间，数据录入时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        /// <summary>
        /// 外访开始时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOutDate {
            get {
                return this.DOutDateField;
            }
            set {
                this.DOutDateField = value;
            }
        }
        
        /// <summary>
        /// 提交时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRefer {
            get {
                return this.DReferField;
            }
            set {
                this.DReferField = value;
            }
        }
        
        /// <summary>
        /// 时间戳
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
        /// 主键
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
        /// 审核人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAudt {
            get {
                return this.NAudtField;
            }
            set {
                this.NAudtField = value;
            }
        }
        
        /// <summary>
        /// 呼访二审个数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCallQcNum {
            get {
                return this.NCallQcNumField;
            }
            set {
                this.NCallQcNumField = value;
            }
        }
        
        /// <summary>
        /// 呼访二审比例
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCallQcPert {
            get {
                return this.NCallQcPertField;
            }
            set {
                this.NCallQcPertField = value;
            }
        }
        
        /// <summary>
        /// 公司名称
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
        /// 被反馈人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConf {
            get {
                return this.NConfField;
            }
            set {
                this.NConfField = value;
            }
        }
        
        /// <summary>
        /// 数据二审个数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDataQcNum {
            get {
                return this.NDataQcNumField;
            }
            set {
                this.NDataQcNumField = value;
            }
        }
        
        /// <summary>
        /// 数据二审比例
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDataQcPert {
            get {
                return this.NDataQcPertField;
            }
            set {
                this.NDataQcPertField = value;
            }
        }
        
        /// <summary>
        /// 时间差
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay {
            get {
                return this.NDayField;
            }
            set {
                this.NDayField = value;
            }
        }
        
        /// <summary>
        /// 经销商数量
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerNum {
            get {
                return this.NDealerNumField;
            }
            set {
                this.NDealerNumField = value;
            }
        }
        
        /// <summary>
        /// 指标最大值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMax {
            get {
                return this.NMaxField;
            }
            set {
                this.NMaxField = value;
            }
        }
        
        /// <summary>
        /// 指标最小值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMin {
            get {
                return this.NMinField;
            }
            set {
                this.NMinField = value;
            }
        }
        
        /// <summary>
        /// 倍数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMul {
            get {
                return this.NMulField;
            }
            set {
                this.NMulField = value;
            }
        }
        
        /// <summary>
        /// 操作人ID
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
        /// 每样本请访分钟数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPerSample {
            get {
                return this.NPerSampleField;
            }
            set {
                this.NPerSampleField = value;
            }
        }
        
        /// <summary>
        /// 问卷编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuestionnaireID {
            get {
                return this.NQuestionnaireIDField;
            }
            set {
                this.NQuestionnaireIDField = value;
            }
        }
        
        /// <summary>
        /// 回访三审个数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReQcNum {
            get {
                return this.NReQcNumField;
            }
            set {
                this.NReQcNumField = value;
            }
        }
        
        /// <summary>
        /// 回访三审比例
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReQcPert {
            get {
                return this.NReQcPertField;
            }
            set {
                this.NReQcPertField = value;
            }
        }
        
        /// <summary>
        /// 提交人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefer {
            get {
                return this.NReferField;
            }
            set {
                this.NReferField = value;
            }
        }
        
        /// <summary>
        /// 申请额度
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReq {
            get {
                return this.NReqField;
            }
            set {
                this.NReqField = value;
            }
        }
        
        /// <summary>
        /// 外访样本量
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSample {
            get {
                return this.NSampleField;
            }
            set {
                this.NSampleField = value;
            }
        }
        
        /// <summary>
        /// 审核人姓名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAudtName {
            get {
                return this.VAudtNameField;
            }
            set {
                this.VAudtNameField = value;
            }
        }
        
        /// <summary>
        /// 呼出二审类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallQcType {
            get {
                return this.VCallQcTypeField;
            }
            set {
                this.VCallQcTypeField = value;
            }
        }
        
        /// <summary>
        /// 呼出二审类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallQcTypeName {
            get {
                return this.VCallQcTypeNameField;
            }
            set {
                this.VCallQcTypeNameField = value;
            }
        }
        
        /// <summary>
        /// 公司描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompDsc {
            get {
                return this.VCompDscField;
            }
            set {
                this.VCompDscField = value;
            }
        }
        
        /// <summary>
        /// 被反馈人姓名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfName {
            get {
                return this.VConfNameField;
            }
            set {
                this.VConfNameField = value;
            }
        }
        
        /// <summary>
        /// 数据二审类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDataQcType {
            get {
                return this.VDataQcTypeField;
            }
            set {
                this.VDataQcTypeField = value;
            }
        }
        
        /// <summary>
        /// 数据二审类型描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDataQcTypeName {
            get {
                return this.VDataQcTypeNameField;
            }
            set {
                this.VDataQcTypeNameField = value;
            }
        }
        
        /// <summary>
        /// 数据输出方式描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDataTechnic {
            get {
                return this.VDataTechnicField;
            }
            set {
                this.VDataTechnicField = value;
            }
        }
        
        /// <summary>
        /// 是否排除代收
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VExclude {
            get {
                return this.VExcludeField;
            }
            set {
                this.VExcludeField = value;
            }
        }
        
        /// <summary>
        /// 完成状态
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
        /// 完成状态描述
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
        /// 标记
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        /// <summary>
        /// 状态信息描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlagName {
            get {
                return this.VFlagNameField;
            }
            set {
                this.VFlagNameField = value;
            }
        }
        
        /// <summary>
        /// 接单意向
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIntention {
            get {
                return this.VIntentionField;
            }
            set {
                this.VIntentionField = value;
            }
        }
        
        /// <summary>
        /// 主任务
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMain {
            get {
                return this.VMainField;
            }
            set {
                this.VMainField = value;
            }
        }
        
        /// <summary>
        /// 主任务说明
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMainName {
            get {
                return this.VMainNameField;
            }
            set {
                this.VMainNameField = value;
            }
        }
        
        /// <summary>
        /// 调查对象类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VObjectType {
            get {
                return this.VObjectTypeField;
            }
            set {
                this.VObjectTypeField = value;
            }
        }
        
        /// <summary>
        /// 操作人姓名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        /// <summary>
        /// 需要访问的公司及网点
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
        /// 在外状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VOutFlag {
            get {
                return this.VOutFlagField;
            }
            set {
                this.VOutFlagField = value;
            }
        }
        
        /// <summary>
        /// 问卷编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestionnaireCode {
            get {
                return this.VQuestionnaireCodeField;
            }
            set {
                this.VQuestionnaireCodeField = value;
            }
        }
        
        /// <summary>
        /// 问卷名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestionnaireName {
            get {
                return this.VQuestionnaireNameField;
            }
            set {
                this.VQuestionnaireNameField = value;
            }
        }
        
        /// <summary>
        /// 回访三审类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReQcType {
            get {
                return this.VReQcTypeField;
            }
            set {
                this.VReQcTypeField = value;
            }
        }
        
        /// <summary>
        /// 回访三审类型描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReQcTypeName {
            get {
                return this.VReQcTypeNameField;
            }
            set {
                this.VReQcTypeNameField = value;
            }
        }
        
        /// <summary>
        /// 接单意向
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        /// <summary>
        /// 原因标记
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReason {
            get {
                return this.VReasonField;
            }
            set {
                this.VReasonField = value;
            }
        }
        
        /// <summary>
        /// 提交人姓名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReferName {
            get {
                return this.VReferNameField;
            }
            set {
                this.VReferNameField = value;
            }
        }
        
        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <summary>
        /// 报告票号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReportNo {
            get {
                return this.VReportNoField;
            }
            set {
                this.VReportNoField = value;
            }
        }
        
        /// <summary>
        /// 上交标志
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReportPublish {
            get {
                return this.VReportPublishField;
            }
            set {
                this.VReportPublishField = value;
            }
        }
        
        /// <summary>
        /// 子任务类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubTaskType {
            get {
                return this.VSubTaskTypeField;
            }
            set {
                this.VSubTaskTypeField = value;
            }
        }
        
        /// <summary>
        /// 子任务类型说明
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubTaskTypeName {
            get {
                return this.VSubTaskTypeNameField;
            }
            set {
                this.VSubTaskTypeNameField = value;
            }
        }
        
        /// <summary>
        /// 被反馈类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSucceedType {
            get {
                return this.VSucceedTypeField;
            }
            set {
                this.VSucceedTypeField = value;
            }
        }
        
        /// <summary>
        /// 被反馈类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSucceedTypeDsc {
            get {
                return this.VSucceedTypeDscField;
            }
            set {
                this.VSucceedTypeDscField = value;
            }
        }
        
        /// <summary>
        /// 任务号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskName {
            get {
                return this.VTaskNameField;
            }
            set {
                this.VTaskNameField = value;
            }
        }
        
        /// <summary>
        /// 主客户类别
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskType {
            get {
                return this.VTaskTypeField;
            }
            set {
                this.VTaskTypeField = value;
            }
        }
        
        /// <summary>
        /// 主客户类别说明
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskTypeName {
            get {
                return this.VTaskTypeNameField;
            }
            set {
                this.VTaskTypeNameField = value;
            }
        }
        
        /// <summary>
        /// 时间范围
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTimeSet {
            get {
                return this.VTimeSetField;
            }
            set {
                this.VTimeSetField = value;
            }
        }
        
        /// <summary>
        /// 时间范围
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTimeSetName {
            get {
                return this.VTimeSetNameField;
            }
            set {
                this.VTimeSetNameField = value;
            }
        }
    }

    /// <summary>
    /// 调查任务指定表
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class TaskObjectMx : QUADEDOR.Proxy.CallOutTaskSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInfoCheckComNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NObjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuestionnireComNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSampleComNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaskIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerBrandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VObjectNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeriesNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcNameField;
        
        /// <summary>
        /// 专卖微开始时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        /// <summary>
        /// 专卖微结束时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEnd {
            get {
                return this.DEndField;
            }
            set {
                this.DEndField = value;
            }
        }
        
        /// <summary>
        /// 时间戳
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
        /// 主键
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// 品牌编号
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
        /// 城市标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
            }
        }
        
        /// <summary>
        /// 区县标识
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
        /// 经销商名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealer {
            get {
                return this.NDealerField;
            }
            set {
                this.NDealerField = value;
            }
        }
        
        /// <summary>
        /// 信息核实公司样本量
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInfoCheckComNum {
            get {
                return this.NInfoCheckComNumField;
            }
            set {
                this.NInfoCheckComNumField = value;
            }
        }
        
        /// <summary>
        /// 对象标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NObject {
            get {
                return this.NObjectField;
            }
            set {
                this.NObjectField = value;
            }
        }
        
        /// <summary>
        /// 省标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }
        
        /// <summary>
        /// 问卷调查公司样本量
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuestionnireComNum {
            get {
                return this.NQuestionnireComNumField;
            }
            set {
                this.NQuestionnireComNumField = value;
            }
        }
        
        /// <summary>
        /// 销售编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSale {
            get {
                return this.NSaleField;
            }
            set {
                this.NSaleField = value;
            }
        }
        
        /// <summary>
        /// 抽样样本量
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSampleComNum {
            get {
                return this.NSampleComNumField;
            }
            set {
                this.NSampleComNumField = value;
            }
        }
        
        /// <summary>
        /// 车系编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeries {
            get {
                return this.NSeriesField;
            }
            set {
                this.NSeriesField = value;
            }
        }
        
        /// <summary>
        /// 服务商标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvc {
            get {
                return this.NSvcField;
            }
            set {
                this.NSvcField = value;
            }
        }
        
        /// <summary>
        /// 任务编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaskID {
            get {
                return this.NTaskIDField;
            }
            set {
                this.NTaskIDField = value;
            }
        }
        
        /// <summary>
        /// 品牌编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandName {
            get {
                return this.VBrandNameField;
            }
            set {
                this.VBrandNameField = value;
            }
        }
        
        /// <summary>
        /// 城市标识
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
        /// 城市名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
            }
        }
        
        /// <summary>
        /// 区县标识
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
        /// 区县名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyName {
            get {
                return this.VCountyNameField;
            }
            set {
                this.VCountyNameField = value;
            }
        }
        
        /// <summary>
        /// 经销商名称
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
        /// 经销商品牌
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerBrandName {
            get {
                return this.VDealerBrandNameField;
            }
            set {
                this.VDealerBrandNameField = value;
            }
        }
        
        /// <summary>
        /// 经销商城市
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCityName {
            get {
                return this.VDealerCityNameField;
            }
            set {
                this.VDealerCityNameField = value;
            }
        }
        
        /// <summary>
        /// 经销商名称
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
        /// 经销商省份
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerProvinceName {
            get {
                return this.VDealerProvinceNameField;
            }
            set {
                this.VDealerProvinceNameField = value;
            }
        }
        
        /// <summary>
        /// 经销商简称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        /// <summary>
        /// 经销商类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerType {
            get {
                return this.VDealerTypeField;
            }
            set {
                this.VDealerTypeField = value;
            }
        }
        
        /// <summary>
        /// 调查对象类型描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VObjectName {
            get {
                return this.VObjectNameField;
            }
            set {
                this.VObjectNameField = value;
            }
        }
        
        /// <summary>
        /// 省份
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
        /// 省份名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        /// <summary>
        /// 销售编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSale {
            get {
                return this.VSaleField;
            }
            set {
                this.VSaleField = value;
            }
        }
        
        /// <summary>
        /// 销售名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleName {
            get {
                return this.VSaleNameField;
            }
            set {
                this.VSaleNameField = value;
            }
        }
        
        /// <summary>
        /// 是否可用
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelect {
            get {
                return this.VSelectField;
            }
            set {
                this.VSelectField = value;
            }
        }
        
        /// <summary>
        /// 车系编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeriesName {
            get {
                return this.VSeriesNameField;
            }
            set {
                this.VSeriesNameField = value;
            }
        }
        
        /// <summary>
        /// 服务商标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvc {
            get {
                return this.VSvcField;
            }
            set {
                this.VSvcField = value;
            }
        }
        
        /// <summary>
        /// 服务商名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcName {
            get {
                return this.VSvcNameField;
            }
            set {
                this.VSvcNameField = value;
            }
        }
    }

    /// <summary>
    /// 调查任务配置表
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class TaskSampleCondition : QUADEDOR.Proxy.CallOutTaskSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValueField;
        
        /// <summary>
        /// 时间戳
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
        /// 主键
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// 配置
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfig {
            get {
                return this.NConfigField;
            }
            set {
                this.NConfigField = value;
            }
        }
        
        /// <summary>
        /// 任务编号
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
        /// 配置值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValue {
            get {
                return this.VValueField;
            }
            set {
                this.VValueField = value;
            }
        }
    }
}
