namespace QUADEDOR.Proxy.PRFundSetSVCProxy {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        /// <summary>
        /// 子公司ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        /// <summary>
        /// 语言代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
    }
}


namespace QUADEDOR.Proxy.PRFundSetSVCProxy {
    /// <summary>
    /// 社保平均工资
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SocialAvgSalaryDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N300Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N60Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSocialAvgSalaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// 时间 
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N300 {
            get {
                return this.N300Field;
            }
            set {
                this.N300Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N60 {
            get {
                return this.N60Field;
            }
            set {
                this.N60Field = value;
            }
        }
        
        /// <summary>
        /// 子公司ID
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
        /// 社保平均工资(元)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSocialAvgSalary {
            get {
                return this.NSocialAvgSalaryField;
            }
            set {
                this.NSocialAvgSalaryField = value;
            }
        }
        
        /// <summary>
        /// 年
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }
    }
}


namespace QUADEDOR.Proxy.PRFundSetSVCProxy {
    /// <summary>
    /// 款项类型
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class FundTypeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFundNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFundTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsCtrlField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// 时间 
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
        /// 子公司ID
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
        /// 款项名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFundName {
            get {
                return this.VFundNameField;
            }
            set {
                this.VFundNameField = value;
            }
        }
        
        /// <summary>
        /// 款项类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFundType {
            get {
                return this.VFundTypeField;
            }
            set {
                this.VFundTypeField = value;
            }
        }
        
        /// <summary>
        /// 是否总控
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsCtrl {
            get {
                return this.VIsCtrlField;
            }
            set {
                this.VIsCtrlField = value;
            }
        }
    }
}


namespace QUADEDOR.Proxy.PRFundSetSVCProxy {
    /// <summary>
    /// 公积金缴纳比率
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PaymentRateDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEERateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NERRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFundIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFundNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFundTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// 时间 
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
        /// ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClsID {
            get {
                return this.NClsIDField;
            }
            set {
                this.NClsIDField = value;
            }
        }
        
        /// <summary>
        /// 子公司ID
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
        /// 个人缴纳(％)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEERate {
            get {
                return this.NEERateField;
            }
            set {
                this.NEERateField = value;
            }
        }
        
        /// <summary>
        /// 企业缴纳(％)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NERRate {
            get {
                return this.NERRateField;
            }
            set {
                this.NERRateField = value;
            }
        }
        
        /// <summary>
        /// 款项ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFundID {
            get {
                return this.NFundIDField;
            }
            set {
                this.NFundIDField = value;
            }
        }
        
        /// <summary>
        /// 年
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }
        
        /// <summary>
        /// 款项名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFundName {
            get {
                return this.VFundNameField;
            }
            set {
                this.VFundNameField = value;
            }
        }
        
        /// <summary>
        /// 款项类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFundType {
            get {
                return this.VFundTypeField;
            }
            set {
                this.VFundTypeField = value;
            }
        }
    }
}


namespace QUADEDOR.Proxy.PRFundSetSVCProxy {
    /// <summary>
    ///款项列表
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class FundItemsDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSerialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsAddField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// 时间 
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
        /// 缴纳比率款项信息表ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClsID {
            get {
                return this.NClsIDField;
            }
            set {
                this.NClsIDField = value;
            }
        }
        
        /// <summary>
        /// 子公司ID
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
        /// 序号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSerial {
            get {
                return this.NSerialField;
            }
            set {
                this.NSerialField = value;
            }
        }
        
        /// <summary>
        /// 是否增加减少
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsAdd {
            get {
                return this.VIsAddField;
            }
            set {
                this.VIsAddField = value;
            }
        }
        
        /// <summary>
        /// 款项科目
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem {
            get {
                return this.VItemField;
            }
            set {
                this.VItemField = value;
            }
        }
    }
}
