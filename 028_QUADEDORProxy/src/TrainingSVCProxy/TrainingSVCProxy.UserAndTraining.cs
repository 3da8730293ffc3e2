namespace QUADEDOR.Proxy.TrainingSVCProxy
{
    /// <summary>
    /// 特约店维护人员基本信息类 
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerUser", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class DealerUser : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DbirthdayField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcreatField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DleaveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstartworkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPOSTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NnationalityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDRIVELICENSEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFWBSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGWZTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPXZTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXSBSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealercodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealernameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdutyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdutynameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VeducationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VeducativeidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VemailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VgenderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VgendernameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VidcardField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnationalitynameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpassportcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VphoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VphotoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VresumeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VschoolField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspecialtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VstopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VusercodeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dbirthday {
            get {
                return this.DbirthdayField;
            }
            set {
                this.DbirthdayField = value;
            }
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcreat {
            get {
                return this.DcreatField;
            }
            set {
                this.DcreatField = value;
            }
        }
        /// <summary>
        /// 离职时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dleave {
            get {
                return this.DleaveField;
            }
            set {
                this.DleaveField = value;
            }
        }
        /// <summary>
        /// 开始工作日
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstartwork {
            get {
                return this.DstartworkField;
            }
            set {
                this.DstartworkField = value;
            }
        }
        /// <summary>
        /// 停用日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstop {
            get {
                return this.DstopField;
            }
            set {
                this.DstopField = value;
            }
        }
        /// <summary>
        /// 时间戳
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        /// <summary>
        /// 系统ID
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
        /// 是否后台公司
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyid {
            get {
                return this.NCompanyidField;
            }
            set {
                this.NCompanyidField = value;
            }
        }
        /// <summary>
        /// 部门代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDEP {
            get {
                return this.NDEPField;
            }
            set {
                this.NDEPField = value;
            }
        }
        /// <summary>
        /// 职位代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPOST {
            get {
                return this.NPOSTField;
            }
            set {
                this.NPOSTField = value;
            }
        }
        /// <summary>
        /// 特约店ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndealerid {
            get {
                return this.NdealeridField;
            }
            set {
                this.NdealeridField = value;
            }
        }
        /// <summary>
        /// 国籍代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nnationality {
            get {
                return this.NnationalityField;
            }
            set {
                this.NnationalityField = value;
            }
        }
        /// <summary>
        /// 人员驾照代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDRIVELICENSE {
            get {
                return this.VDRIVELICENSEField;
            }
            set {
                this.VDRIVELICENSEField = value;
            }
        }
        /// <summary>
        /// 纳入服务报酬
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFWBS {
            get {
                return this.VFWBSField;
            }
            set {
                this.VFWBSField = value;
            }
        }
        /// <summary>
        /// 岗位状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGWZT {
            get {
                return this.VGWZTField;
            }
            set {
                this.VGWZTField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPXZT {
            get {
                return this.VPXZTField;
            }
            set {
                this.VPXZTField = value;
            }
        }
        /// <summary>
        /// 用户姓名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserName {
            get {
                return this.VUserNameField;
            }
            set {
                this.VUserNameField = value;
            }
        }
        /// <summary>
        /// 销售报酬
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXSBS {
            get {
                return this.VXSBSField;
            }
            set {
                this.VXSBSField = value;
            }
        }
        /// <summary>
        /// 特约店代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealercode {
            get {
                return this.VdealercodeField;
            }
            set {
                this.VdealercodeField = value;
            }
        }
        /// <summary>
        /// 特约店名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealername {
            get {
                return this.VdealernameField;
            }
            set {
                this.VdealernameField = value;
            }
        }
        /// <summary>
        /// 职务类别代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vduty {
            get {
                return this.VdutyField;
            }
            set {
                this.VdutyField = value;
            }
        }
        /// <summary>
        /// 职务类别名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdutyname {
            get {
                return this.VdutynameField;
            }
            set {
                this.VdutynameField = value;
            }
        }
        /// <summary>
        /// 学历代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Veducation {
            get {
                return this.VeducationField;
            }
            set {
                this.VeducationField = value;
            }
        }
        /// <summary>
        /// 学历编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Veducativeid {
            get {
                return this.VeducativeidField;
            }
            set {
                this.VeducativeidField = value;
            }
        }
        /// <summary>
        /// 电子邮件
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vemail {
            get {
                return this.VemailField;
            }
            set {
                this.VemailField = value;
            }
        }
        /// <summary>
        /// 性别代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vgender {
            get {
                return this.VgenderField;
            }
            set {
                this.VgenderField = value;
            }
        }
        /// <summary>
        /// 性别名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vgendername {
            get {
                return this.VgendernameField;
            }
            set {
                this.VgendernameField = value;
            }
        }
        /// <summary>
        /// 身份证号码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vidcard {
            get {
                return this.VidcardField;
            }
            set {
                this.VidcardField = value;
            }
        }
        /// <summary>
        /// 国籍名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vnationalityname {
            get {
                return this.VnationalitynameField;
            }
            set {
                this.VnationalitynameField = value;
            }
        }
        /// <summary>
        /// 护照号码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpassportcode {
            get {
                return this.VpassportcodeField;
            }
            set {
                this.VpassportcodeField = value;
            }
        }
        /// <summary>
        /// 电话转机
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vphone {
            get {
                return this.VphoneField;
            }
            set {
                this.VphoneField = value;
            }
        }
        /// <summary>
        /// 用户照片
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vphoto {
            get {
                return this.VphotoField;
            }
            set {
                this.VphotoField = value;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
        /// <summary>
        /// 工作经历简述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vresume {
            get {
                return this.VresumeField;
            }
            set {
                this.VresumeField = value;
            }
        }
        /// <summary>
        /// 毕业学校
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vschool {
            get {
                return this.VschoolField;
            }
            set {
                this.VschoolField = value;
            }
        }
        /// <summary>
        /// 所学专业
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspecialty {
            get {
                return this.VspecialtyField;
            }
            set {
                this.VspecialtyField = value;
            }
        }
        /// <summary>
        /// 停用否
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
        /// <summary>
        /// 用户代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vusercode {
            get {
                return this.VusercodeField;
            }
            set {
                this.VusercodeField = value;
            }
        }
    }

    /// <summary>
    /// 特约店培训工作量统计类
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrainingRecord", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class TrainingRecord : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBirthdayField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPlanDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NScoreField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStudentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUseridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ScoreLevelNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPassFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassportCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanContentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPsnStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VScoreLevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStudentCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStudentNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrainFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBirthday {
            get {
                return this.DBirthdayField;
            }
            set {
                this.DBirthdayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPlanDate {
            get {
                return this.DPlanDateField;
            }
            set {
                this.DPlanDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemId {
            get {
                return this.NItemIdField;
            }
            set {
                this.NItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanID {
            get {
                return this.NPlanIDField;
            }
            set {
                this.NPlanIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NScore {
            get {
                return this.NScoreField;
            }
            set {
                this.NScoreField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStudent {
            get {
                return this.NStudentField;
            }
            set {
                this.NStudentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUserid {
            get {
                return this.NUseridField;
            }
            set {
                this.NUseridField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScoreLevelName {
            get {
                return this.ScoreLevelNameField;
            }
            set {
                this.ScoreLevelNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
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
        public string VDuty {
            get {
                return this.VDutyField;
            }
            set {
                this.VDutyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemCode {
            get {
                return this.VItemCodeField;
            }
            set {
                this.VItemCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNation {
            get {
                return this.VNationField;
            }
            set {
                this.VNationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPassFlag {
            get {
                return this.VPassFlagField;
            }
            set {
                this.VPassFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassportCode {
            get {
                return this.VPassportCodeField;
            }
            set {
                this.VPassportCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhone {
            get {
                return this.VPhoneField;
            }
            set {
                this.VPhoneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanContent {
            get {
                return this.VPlanContentField;
            }
            set {
                this.VPlanContentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanNo {
            get {
                return this.VPlanNoField;
            }
            set {
                this.VPlanNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPsnStop {
            get {
                return this.VPsnStopField;
            }
            set {
                this.VPsnStopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VScoreLevel {
            get {
                return this.VScoreLevelField;
            }
            set {
                this.VScoreLevelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSex {
            get {
                return this.VSexField;
            }
            set {
                this.VSexField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStudentCode {
            get {
                return this.VStudentCodeField;
            }
            set {
                this.VStudentCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStudentName {
            get {
                return this.VStudentNameField;
            }
            set {
                this.VStudentNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrainFlag {
            get {
                return this.VTrainFlagField;
            }
            set {
                this.VTrainFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserCode {
            get {
                return this.VUserCodeField;
            }
            set {
                this.VUserCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserName {
            get {
                return this.VUserNameField;
            }
            set {
                this.VUserNameField = value;
            }
        }
    }

    /// <summary>
    /// 培训申请类
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrainingApplication", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class TrainingApplication : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DApplyTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditingDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSubmitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NApplyDaysField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditingPerIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUserIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VApplicationNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VApplyCommentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditingCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditingNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditingNotionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContactPhoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNationNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPositionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPositionNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTainingAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrafficLineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrainingAreaTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrainingPlaceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrainingTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrainingTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VitemNameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DApplyTime
        {
            get
            {
                return this.DApplyTimeField;
            }
            set
            {
                this.DApplyTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAuditingDate
        {
            get
            {
                return this.DAuditingDateField;
            }
            set
            {
                this.DAuditingDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBeginDate
        {
            get
            {
                return this.DBeginDateField;
            }
            set
            {
                this.DBeginDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEndDate
        {
            get
            {
                return this.DEndDateField;
            }
            set
            {
                this.DEndDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSubmit
        {
            get
            {
                return this.DSubmitField;
            }
            set
            {
                this.DSubmitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp
        {
            get
            {
                return this.DtstampField;
            }
            set
            {
                this.DtstampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NApplyDays
        {
            get
            {
                return this.NApplyDaysField;
            }
            set
            {
                this.NApplyDaysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAuditingPerId
        {
            get
            {
                return this.NAuditingPerIdField;
            }
            set
            {
                this.NAuditingPerIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId
        {
            get
            {
                return this.NCompanyIdField;
            }
            set
            {
                this.NCompanyIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerId
        {
            get
            {
                return this.NDealerIdField;
            }
            set
            {
                this.NDealerIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemId
        {
            get
            {
                return this.NItemIdField;
            }
            set
            {
                this.NItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPersonId
        {
            get
            {
                return this.NPersonIdField;
            }
            set
            {
                this.NPersonIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPersonQty
        {
            get
            {
                return this.NPersonQtyField;
            }
            set
            {
                this.NPersonQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUserId
        {
            get
            {
                return this.NUserIdField;
            }
            set
            {
                this.NUserIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VApplicationNo
        {
            get
            {
                return this.VApplicationNoField;
            }
            set
            {
                this.VApplicationNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VApplyComment
        {
            get
            {
                return this.VApplyCommentField;
            }
            set
            {
                this.VApplyCommentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditingCode
        {
            get
            {
                return this.VAuditingCodeField;
            }
            set
            {
                this.VAuditingCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditingName
        {
            get
            {
                return this.VAuditingNameField;
            }
            set
            {
                this.VAuditingNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditingNotion
        {
            get
            {
                return this.VAuditingNotionField;
            }
            set
            {
                this.VAuditingNotionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyName
        {
            get
            {
                return this.VCompanyNameField;
            }
            set
            {
                this.VCompanyNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContactPhone
        {
            get
            {
                return this.VContactPhoneField;
            }
            set
            {
                this.VContactPhoneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode
        {
            get
            {
                return this.VDealerCodeField;
            }
            set
            {
                this.VDealerCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName
        {
            get
            {
                return this.VDealerNameField;
            }
            set
            {
                this.VDealerNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState
        {
            get
            {
                return this.VFinishStateField;
            }
            set
            {
                this.VFinishStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateText
        {
            get
            {
                return this.VFinishStateTextField;
            }
            set
            {
                this.VFinishStateTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemCode
        {
            get
            {
                return this.VItemCodeField;
            }
            set
            {
                this.VItemCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNationName
        {
            get
            {
                return this.VNationNameField;
            }
            set
            {
                this.VNationNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonCode
        {
            get
            {
                return this.VPersonCodeField;
            }
            set
            {
                this.VPersonCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName
        {
            get
            {
                return this.VPersonNameField;
            }
            set
            {
                this.VPersonNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPosition
        {
            get
            {
                return this.VPositionField;
            }
            set
            {
                this.VPositionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPositionName
        {
            get
            {
                return this.VPositionNameField;
            }
            set
            {
                this.VPositionNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep
        {
            get
            {
                return this.VReadyStepField;
            }
            set
            {
                this.VReadyStepField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark
        {
            get
            {
                return this.VRemarkField;
            }
            set
            {
                this.VRemarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTainingArea
        {
            get
            {
                return this.VTainingAreaField;
            }
            set
            {
                this.VTainingAreaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrafficLine
        {
            get
            {
                return this.VTrafficLineField;
            }
            set
            {
                this.VTrafficLineField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrainingAreaText
        {
            get
            {
                return this.VTrainingAreaTextField;
            }
            set
            {
                this.VTrainingAreaTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrainingPlace
        {
            get
            {
                return this.VTrainingPlaceField;
            }
            set
            {
                this.VTrainingPlaceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrainingType
        {
            get
            {
                return this.VTrainingTypeField;
            }
            set
            {
                this.VTrainingTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrainingTypeText
        {
            get
            {
                return this.VTrainingTypeTextField;
            }
            set
            {
                this.VTrainingTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserCode
        {
            get
            {
                return this.VUserCodeField;
            }
            set
            {
                this.VUserCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserName
        {
            get
            {
                return this.VUserNameField;
            }
            set
            {
                this.VUserNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicle
        {
            get
            {
                return this.VVehicleField;
            }
            set
            {
                this.VVehicleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VitemName
        {
            get
            {
                return this.VitemNameField;
            }
            set
            {
                this.VitemNameField = value;
            }
        }
    }
}
