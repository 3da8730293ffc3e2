namespace QUADEDOR.Proxy.OperationManagerSVCProxy {

    /// <summary>
    /// 质量信访实体
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class QualityResultC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAudtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccessoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAudtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefererField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAudtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAudtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefererField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefererNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYMField;

        /// <summary>
        /// 填写日期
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
        /// 信访日期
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
        /// 转单日期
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
        /// ID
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
        /// 相关件品
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccessory {
            get {
                return this.NAccessoryField;
            }
            set {
                this.NAccessoryField = value;
            }
        }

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
        /// 公司ID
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
        /// 填表人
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
        /// 移交单位
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReferer {
            get {
                return this.NRefererField;
            }
            set {
                this.NRefererField = value;
            }
        }

        /// <summary>
        /// 责任单位
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUser {
            get {
                return this.NUserField;
            }
            set {
                this.NUserField = value;
            }
        }

        /// <summary>
        /// 相关件品名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessoryName {
            get {
                return this.VAccessoryNameField;
            }
            set {
                this.VAccessoryNameField = value;
            }
        }

        /// <summary>
        /// 审核状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAudt {
            get {
                return this.VAudtField;
            }
            set {
                this.VAudtField = value;
            }
        }

        /// <summary>
        /// 审核状态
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
        /// 办结状态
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
        /// 办结状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }

        /// <summary>
        /// 填表人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }

        /// <summary>
        /// 填表人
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
        /// 目前处理情况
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
        /// 信访问题概述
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
        /// 移交单位
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReferer {
            get {
                return this.VRefererField;
            }
            set {
                this.VRefererField = value;
            }
        }

        /// <summary>
        /// 移交单位
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefererName {
            get {
                return this.VRefererNameField;
            }
            set {
                this.VRefererNameField = value;
            }
        }

        /// <summary>
        /// 信访类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }

        /// <summary>
        /// 信访类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeDesc {
            get {
                return this.VTypeDescField;
            }
            set {
                this.VTypeDescField = value;
            }
        }

        /// <summary>
        /// 责任单位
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

        /// <summary>
        /// 责任单位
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
        /// 信访月
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYM {
            get {
                return this.VYMField;
            }
            set {
                this.VYMField = value;
            }
        }
    }
    /// <summary>
    /// 质量信访问题归类实体
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class QualityResultD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvgValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBestValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLevel1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLevel2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLevel3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLevel4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPoint1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPoint2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPoint3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPoint4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevel1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevel2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevel3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevel4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOpinionField;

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
        /// ID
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
        /// 平均值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAvgValue {
            get {
                return this.NAvgValueField;
            }
            set {
                this.NAvgValueField = value;
            }
        }

        /// <summary>
        /// 最优值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBestValue {
            get {
                return this.NBestValueField;
            }
            set {
                this.NBestValueField = value;
            }
        }

        /// <summary>
        /// A类问题数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLevel1 {
            get {
                return this.NLevel1Field;
            }
            set {
                this.NLevel1Field = value;
            }
        }

        /// <summary>
        /// B类问题数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLevel2 {
            get {
                return this.NLevel2Field;
            }
            set {
                this.NLevel2Field = value;
            }
        }

        /// <summary>
        /// C类问题数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLevel3 {
            get {
                return this.NLevel3Field;
            }
            set {
                this.NLevel3Field = value;
            }
        }

        /// <summary>
        /// D类问题数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLevel4 {
            get {
                return this.NLevel4Field;
            }
            set {
                this.NLevel4Field = value;
            }
        }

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
        /// A类分值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPoint1 {
            get {
                return this.NPoint1Field;
            }
            set {
                this.NPoint1Field = value;
            }
        }

        /// <summary>
        /// B类分值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPoint2 {
            get {
                return this.NPoint2Field;
            }
            set {
                this.NPoint2Field = value;
            }
        }

        /// <summary>
        /// C类分值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPoint3 {
            get {
                return this.NPoint3Field;
            }
            set {
                this.NPoint3Field = value;
            }
        }

        /// <summary>
        /// D类分值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPoint4 {
            get {
                return this.NPoint4Field;
            }
            set {
                this.NPoint4Field = value;
            }
        }

        /// <summary>
        /// 归类后最终结果
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishDsc {
            get {
                return this.VFinishDscField;
            }
            set {
                this.VFinishDscField = value;
            }
        }

        /// <summary>
        /// 一级归类
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLevel1 {
            get {
                return this.VLevel1Field;
            }
            set {
                this.VLevel1Field = value;
            }
        }

        /// <summary>
        /// 二级归类
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLevel2 {
            get {
                return this.VLevel2Field;
            }
            set {
                this.VLevel2Field = value;
            }
        }

        /// <summary>
        /// 三级归类
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLevel3 {
            get {
                return this.VLevel3Field;
            }
            set {
                this.VLevel3Field = value;
            }
        }

        /// <summary>
        /// 归类方式
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLevel4 {
            get {
                return this.VLevel4Field;
            }
            set {
                this.VLevel4Field = value;
            }
        }

        /// <summary>
        /// 信访人意见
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
    }
    /// <summary>
    /// 导入质量信访问题归类实体
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ImprotQualityResultD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPoint4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevel4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOpinionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYMField;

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
        /// 赔偿金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPoint4 {
            get {
                return this.NPoint4Field;
            }
            set {
                this.NPoint4Field = value;
            }
        }

        /// <summary>
        /// 归类后最终结果
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishDsc {
            get {
                return this.VFinishDscField;
            }
            set {
                this.VFinishDscField = value;
            }
        }

        /// <summary>
        /// 4级归类方式
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLevel4 {
            get {
                return this.VLevel4Field;
            }
            set {
                this.VLevel4Field = value;
            }
        }

        /// <summary>
        /// 信访人意见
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
        /// 用户名称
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
        /// 月份
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYM {
            get {
                return this.VYMField;
            }
            set {
                this.VYMField = value;
            }
        }
    }
    /// <summary>
    /// 外呼记录实体
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class CallOutList : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCalledNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWorkNoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate {
            get {
                return this.DCreateDateField;
            }
            set {
                this.DCreateDateField = value;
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCalledNo {
            get {
                return this.VCalledNoField;
            }
            set {
                this.VCalledNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserID {
            get {
                return this.VUserIDField;
            }
            set {
                this.VUserIDField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWorkNo {
            get {
                return this.VWorkNoField;
            }
            set {
                this.VWorkNoField = value;
            }
        }
    }
    /// <summary>
    /// 潜在车型实体
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class LatenSeries : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperator {
            get {
                return this.DOperatorField;
            }
            set {
                this.DOperatorField = value;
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
        public decimal NBrand {
            get {
                return this.NBrandField;
            }
            set {
                this.NBrandField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompany {
            get {
                return this.NCompanyField;
            }
            set {
                this.NCompanyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeries {
            get {
                return this.NSeriesField;
            }
            set {
                this.NSeriesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleType {
            get {
                return this.NVehicleTypeField;
            }
            set {
                this.NVehicleTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OperatorName {
            get {
                return this.OperatorNameField;
            }
            set {
                this.OperatorNameField = value;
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
        public string VSeries {
            get {
                return this.VSeriesField;
            }
            set {
                this.VSeriesField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OperationManagerSVCClient : System.ServiceModel.ClientBase<IOperationManagerSVC>, IOperationManagerSVC {
        
        public OperationManagerSVCClient() {
        }
        
        public OperationManagerSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OperationManagerSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OperationManagerSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OperationManagerSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// 获取车辆过滤
        /// </summary>
        /// <param name="loginkey">公用登录实体</param>
        public System.ComponentModel.BindingList<BlackList> GetBlackList(decimal nBillID, System.DateTime dBegin, System.DateTime dEnd, string vState, decimal nOpt, LoginKey loginkey) {
            return base.Channel.GetBlackList(nBillID, dBegin, dEnd, vState, nOpt, loginkey);
        }

        /// <summary>
        /// 保存车辆过滤
        /// </summary>
        /// <param name="blackList">车辆过滤实体</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool SaveBlackList(ref BlackList blackList, LoginKey loginkey) {
            return base.Channel.SaveBlackList(ref blackList, loginkey);
        }

        /// <summary>
        /// 删除车辆过滤
        /// </summary>
        /// <param name="blackList">车辆过滤实体</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool DeleteBlackList(BlackList blackList, LoginKey loginkey) {
            return base.Channel.DeleteBlackList(blackList, loginkey);
        }
        
        /// <summary>
        /// 获取质量监察表C
        /// </summary>
        /// <param name="vActivityType">过程类型</param>
        /// <param name="vCode">代码</param>
        /// <param name="vDesc">描述</param>
        /// <param name="loginkey">公用登录实体</param>
        public System.ComponentModel.BindingList<QualityMonitorItemC> GetQualityMonitorItemCList(string vActivityType, string vCode, string vDesc, LoginKey loginkey) {
            return base.Channel.GetQualityMonitorItemCList(vActivityType, vCode, vDesc, loginkey);
        }
        
        /// <summary>
        /// 获取质量监察表D
        /// </summary>
        /// <param name="nSortID">主单ID</param>
        /// <param name="loginkey">公用登录实体</param>
        public System.ComponentModel.BindingList<QualityMonitorItemD> GetQualityMonitorItemDList(decimal nSortID, LoginKey loginkey) {
            return base.Channel.GetQualityMonitorItemDList(nSortID, loginkey);
        }
        
        /// <summary>
        /// 保存质量监察表C
        /// </summary>
        /// <param name="qualityMonitorItemC">质量监察表C</param>
        /// <param name="loginkey">公用登录实体</param>
        public QualityMonitorItemC SaveQualityMonitorItemC(QualityMonitorItemC qualityMonitorItemC, LoginKey loginkey) {
            return base.Channel.SaveQualityMonitorItemC(qualityMonitorItemC, loginkey);
        }
        
        /// <summary>
        /// 保存质量监察表D
        /// </summary>
        /// <param name="qualityMonitorItemDs">质量监察表D</param>
        /// <param name="itemc">质量监察表C</param>
        /// <param name="loginkey">公用登录实体</param>
        public System.ComponentModel.BindingList<QualityMonitorItemD> SaveQualityMonitorItemD(System.ComponentModel.BindingList<QualityMonitorItemD> qualityMonitorItemDs, ref QualityMonitorItemC itemc, LoginKey loginkey) {
            return base.Channel.SaveQualityMonitorItemD(qualityMonitorItemDs, ref itemc, loginkey);
        }
        
        /// <summary>
        /// 获取质量监控项目C
        /// </summary>
        /// <param name="nBillID">业务id</param>
        /// <param name="vActivityType">过程类型</param>
        /// <param name="loginkey">公用登录实体</param>
        public QualityMonitorResultC GetQualityMonitorResultC(decimal nBillID, string vActivityType, LoginKey loginkey) {
            return base.Channel.GetQualityMonitorResultC(nBillID, vActivityType, loginkey);
        }
        
        /// <summary>
        /// 获取质量监控项目D
        /// </summary>
        /// <param name="nMainID">主单ID</param>
        /// <param name="loginkey">公用登录实体</param>
        public System.ComponentModel.BindingList<QualityMonitorResultD> GetQualityMonitorResultD(decimal nMainID, LoginKey loginkey) {
            return base.Channel.GetQualityMonitorResultD(nMainID, loginkey);
        }
        
        /// <summary>
        /// 保存质量监控项目C
        /// </summary>
        /// <param name="qualityMonitorResultC">质量监控项目C实体</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool SaveQualityMonitorResultC(ref QualityMonitorResultC qualityMonitorResultC, LoginKey loginkey) {
            return base.Channel.SaveQualityMonitorResultC(ref qualityMonitorResultC, loginkey);
        }
        
        /// <summary>
        /// 保存质量监控项目D
        /// </summary>
        /// <param name="qualityMonitorResultD">质量监控项目D实体</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool SaveQualityMonitorResultD(ref System.ComponentModel.BindingList<QualityMonitorResultD> qualityMonitorResultD, LoginKey loginkey) {
            return base.Channel.SaveQualityMonitorResultD(ref qualityMonitorResultD, loginkey);
        }
        
        /// <summary>
        /// 取常用语列表
        /// </summary>
        /// <param name="vType">语言类型</param>
        /// <param name="vText">语言内容</param>
        /// <param name="loginkey">公用登录实体</param>
        public System.ComponentModel.BindingList<CommonSentence> GetCommonSentenceList(string vType, string vText, LoginKey loginkey) {
            return base.Channel.GetCommonSentenceList(vType, vText, loginkey);
        }
        
        /// <summary>
        /// 删除常用语
        /// </summary>
        /// <param name="commonSentence">常用语实体</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool DeleteCommonSentence(CommonSentence commonSentence, LoginKey loginkey) {
            return base.Channel.DeleteCommonSentence(commonSentence, loginkey);
        }
        
        /// <summary>
        /// 保存常用语
        /// </summary>
        /// <param name="commonSentence">常用语实体</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool SaveCommonSentence(ref CommonSentence commonSentence, LoginKey loginkey) {
            return base.Channel.SaveCommonSentence(ref commonSentence, loginkey);
        }
        
        /// <summary>
        /// 取车系号列表
        /// </summary>
        /// <param name="vCode">编码</param>
        /// <param name="vDesc">描述</param>
        /// <param name="loginkey">公用登录实体</param>
        public System.ComponentModel.BindingList<VehicleSeriesC> GetVehicleSeriesCList(string vCode, string vDesc, LoginKey loginkey) {
            return base.Channel.GetVehicleSeriesCList(vCode, vDesc, loginkey);
        }
        
        /// <summary>
        /// 取车系号档案明细
        /// </summary>
        /// <param name="nSeriesID">车系号ID</param>
        /// <param name="loginkey">公用登录实体</param>
        public System.ComponentModel.BindingList<VehicleSeriesD> GetVehicleSeriesDList(decimal nSeriesID, LoginKey loginkey) {
            return base.Channel.GetVehicleSeriesDList(nSeriesID, loginkey);
        }
        
        /// <summary>
        /// 保存车系号档案
        /// </summary>
        /// <param name="vehicleSeriesC">车系号档案实体</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool SaveVehicleSeriesC(ref VehicleSeriesC vehicleSeriesC, LoginKey loginkey) {
            return base.Channel.SaveVehicleSeriesC(ref vehicleSeriesC, loginkey);
        }
        
        /// <summary>
        /// 保存车系号档案明细
        /// </summary>
        /// <param name="vehicleSeriesD">车系号档案明细实体</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool SaveVehicleSeriesD(ref System.ComponentModel.BindingList<VehicleSeriesD> vehicleSeriesD, LoginKey loginkey) {
            return base.Channel.SaveVehicleSeriesD(ref vehicleSeriesD, loginkey);
        }
        
        /// <summary>
        /// 删除车系号档案明细
        /// </summary>
        /// <param name="vehicleSeriesD">车系号档案明细实体</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool DeleteVehicleSeriesD(VehicleSeriesD vehicleSeriesD, LoginKey loginkey) {
            return base.Channel.DeleteVehicleSeriesD(vehicleSeriesD, loginkey);
        }
        
        /// <summary>
        /// 获取排班表列表
        /// </summary>
        /// <param name="vYear">年</param>
        /// <param name="vMonth">月</param>
        /// <param name="vType">类型</param>
        /// <param name="vState">状态</param>
        /// <param name="loginkey">公用登录实体</param>
        public System.ComponentModel.BindingList<SchedulingPlan> GetSchedulingPlanList(string vYear, string vMonth, string vType, string vState, LoginKey loginkey) {
            return base.Channel.GetSchedulingPlanList(vYear, vMonth, vType, vState, loginkey);
        }
        
        /// <summary>
        /// 获取排班表明细列表
        /// </summary>
        /// <param name="nMainID">主单ID</param>
        /// <param name="loginkey">公用登录实体</param>
        public System.ComponentModel.BindingList<SchedulingPlanD> GetSchedulingPlanDList(decimal nMainID, LoginKey loginkey) {
            return base.Channel.GetSchedulingPlanDList(nMainID, loginkey);
        }
        
        /// <summary>
        /// 保存排班表
        /// </summary>
        /// <param name="schedulingPlan">排班表实体</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool SaveSchedulingPlan(ref SchedulingPlan schedulingPlan, LoginKey loginkey) {
            return base.Channel.SaveSchedulingPlan(ref schedulingPlan, loginkey);
        }
        
        /// <summary>
        /// 保存排班表明细
        /// </summary>
        /// <param name="schedulingPlanD">排班表明细实体</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool SaveSchedulingPlanD(System.ComponentModel.BindingList<SchedulingPlanD> schedulingPlanD, LoginKey loginkey) {
            return base.Channel.SaveSchedulingPlanD(schedulingPlanD, loginkey);
        }
        
        /// <summary>
        /// 删除排班表
        /// </summary>
        /// <param name="schedulingPlan">排班表实体</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool DeleteSchedulingPlan(SchedulingPlan schedulingPlan, LoginKey loginkey) {
            return base.Channel.DeleteSchedulingPlan(schedulingPlan, loginkey);
        }
        
        /// <summary>
        /// 删除排班表明细
        /// </summary>
        /// <param name="schedulingPlanD">排班表明细实体</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool DeleteSchedulingPlanD(SchedulingPlanD schedulingPlanD, LoginKey loginkey) {
            return base.Channel.DeleteSchedulingPlanD(schedulingPlanD, loginkey);
        }
        
        /// <summary>
        /// 考勤记录查询
        /// </summary>
        /// <param name="vDate">日期</param>
        /// <param name="nPerson">人员编码</param>
        /// <param name="loginkey">公用登录实体</param>
        public System.ComponentModel.BindingList<SchedulingPlanD> GetAttendanceList(string vDate, decimal nPerson, LoginKey loginkey) {
            return base.Channel.GetAttendanceList(vDate, nPerson, loginkey);
        }
        
        /// <summary>
        /// 导入排班表明细
        /// </summary>
        /// <param name="schedulingPlanD">排班表明细实体</param>
        /// <param name="errorList">错误数据</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool ImportPlan(ref System.ComponentModel.BindingList<SchedulingPlanD> schedulingPlanD, out System.ComponentModel.BindingList<SchedulingPlanD> errorList, LoginKey loginkey) {
            return base.Channel.ImportPlan(ref schedulingPlanD, out errorList, loginkey);
        }
        
        /// <summary>
        /// 质量信访问题归类表
        /// </summary>
        /// <param name="vType">业务类型</param>
        /// <param name="vLevel">归类级别</param>
        /// <param name="vCode">问题归类编号</param>
        /// <param name="vCodeDsc">问题归类描述</param>
        /// <param name="loginkey">公用登录实体</param>
        public System.ComponentModel.BindingList<QualityMonitorItem> GetQualityMonitorItem(string vType, string vLevel, string vCode, string vCodeDsc, LoginKey loginkey) {
            return base.Channel.GetQualityMonitorItem(vType, vLevel, vCode, vCodeDsc, loginkey);
        }
        
        /// <summary>
        /// 保存质量信访问题归类表
        /// </summary>
        /// <param name="qualityMonitorItem">质量信访问题归类实体</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool SaveQualityMonitorItem(ref QualityMonitorItem qualityMonitorItem, LoginKey loginkey) {
            return base.Channel.SaveQualityMonitorItem(ref qualityMonitorItem, loginkey);
        }
        
        /// <summary>
        /// 获取质量信访列表
        /// </summary>
        /// <param name="vBegionYM">起始月份</param>
        /// <param name="vEndYM">结束月份</param>
        /// <param name="vType">信访类型</param>
        /// <param name="nUser">责任单位</param>
        /// <param name="vFinishState">办结状态</param>
        /// <param name="loginkey">公用登录实体</param>
        public System.ComponentModel.BindingList<QualityResultC> GetQualityResultC(string vBegionYM, string vEndYM, string vType, decimal nUser, string vFinishState, LoginKey loginkey) {
            return base.Channel.GetQualityResultC(vBegionYM, vEndYM, vType, nUser, vFinishState, loginkey);
        }
        
        /// <summary>
        /// 保存质量信访
        /// </summary>
        /// <param name="qualityResultC">质量信访明细</param>
        /// <param name="qualityResultD">质量信访归类</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool SaveQualityResult(ref QualityResultC qualityResultC, ref System.ComponentModel.BindingList<QualityResultD> qualityResultD, LoginKey loginkey) {
            return base.Channel.SaveQualityResult(ref qualityResultC, ref qualityResultD, loginkey);
        }
        
        /// <summary>
        /// 删除质量信访明细
        /// </summary>
        /// <param name="qualityResultC">质量信访主单实体</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool DeleteQualityResult(QualityResultC qualityResultC, LoginKey loginkey) {
            return base.Channel.DeleteQualityResult(qualityResultC, loginkey);
        }
        
        /// <summary>
        /// 保存质量信访明细
        /// </summary>
        /// <param name="qualityResultC">质量信访明细</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool SaveQualityResultC(ref QualityResultC qualityResultC, LoginKey loginkey) {
            return base.Channel.SaveQualityResultC(ref qualityResultC, loginkey);
        }
        
        /// <summary>
        /// 通过ID获取质量信访
        /// </summary>
        /// <param name="ID">ID</param>
        /// <param name="loginkey">公用登录实体</param>
        public QualityResultC GetQualityResultCByID(decimal ID, LoginKey loginkey) {
            return base.Channel.GetQualityResultCByID(ID, loginkey);
        }
        
        /// <summary>
        /// 通过主表ID获取质量信访归类质量信访
        /// </summary>
        /// <param name="nMainID">主单ID</param>
        /// <param name="loginkey">公用登录实体</param>
        public System.ComponentModel.BindingList<QualityResultD> GetWaitAudtingQualityResultD(decimal nMainID, LoginKey loginkey) {
            return base.Channel.GetWaitAudtingQualityResultD(nMainID, loginkey);
        }
        
        /// <summary>
        /// 导入质量信访问题归类
        /// </summary>
        /// <param name="improtQualityResultD">上传质量信访问题归类实体</param>
        /// <param name="qualityResultD">质量信访问题归类实体</param>
        /// <param name="ErrorMessage">返回提示信息</param>
        /// <param name="loginkey">公用登录实体</param>
        public bool ImportQualityResultD(System.ComponentModel.BindingList<ImprotQualityResultD> improtQualityResultD, ref System.ComponentModel.BindingList<QualityResultD> qualityResultD, out string ErrorMessage, LoginKey loginkey) {
            return base.Channel.ImportQualityResultD(improtQualityResultD, ref qualityResultD, out ErrorMessage, loginkey);
        }
        
        /// <summary>
        /// 获取外呼列表
        /// </summary>
        /// <param name="dtDate">查询开始时间</param>
        /// <param name="dtDateEnd">查询结束时间</param>
        /// <param name="vCalledNo">客户电话号码</param>
        /// <param name="loginkey">公用登录实体</param>
        public System.ComponentModel.BindingList<CallOutList> GetCallOutList(string dtDate, string dtDateEnd, string vCalledNo, LoginKey loginkey) {
            return base.Channel.GetCallOutList(dtDate, dtDateEnd, vCalledNo, loginkey);
        }
        
        /// <summary>
        /// 查询潜在车型
        /// </summary>
        /// <param name="loginKey">公用登录实体</param>
        public System.ComponentModel.BindingList<LatenSeries> GetLatenSeriesList(decimal nBrand, decimal nSeries, decimal nVehicleType, LoginKey loginKey) {
            return base.Channel.GetLatenSeriesList(nBrand, nSeries, nVehicleType, loginKey);
        }
        
        /// <summary>
        /// 保存潜在车型
        /// </summary>
        /// <param name="beInfo">潜在车型实体</param>
        /// <param name="loginKey">公用登录实体</param>
        public bool SaveLatenSeries(ref LatenSeries beInfo, LoginKey loginKey) {
            return base.Channel.SaveLatenSeries(ref beInfo, loginKey);
        }
        
        /// <summary>
        /// 删除潜在车型
        /// </summary>
        /// <param name="beInfo">潜在车型实体</param>
        /// <param name="loginKey">公用登录实体</param>
        public bool DeleteLatenSeries(LatenSeries beInfo, LoginKey loginKey) {
            return base.Channel.DeleteLatenSeries(beInfo, loginKey);
        }

        public bool UpLoadFile(ref decimal nFileID, string vFileName, object oFile, LoginKey loginkey) {
            return base.Channel.UpLoadFile(ref nFileID, vFileName, oFile, loginkey);
        }

        public object DownLoadFile(out string vFileName, decimal nFileID, LoginKey loginkey) {
            return base.Channel.DownLoadFile(out vFileName, nFileID, loginkey);
        }

        public SchedulingPlan GetSchedulingPlanById(decimal id, LoginKey loginKey)
        {
            return base.Channel.GetSchedulingPlanById(id, loginKey);
        }
    }
}
