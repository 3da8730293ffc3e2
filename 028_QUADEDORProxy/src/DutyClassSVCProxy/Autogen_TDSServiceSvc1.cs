namespace QUADEDOR.Proxy.DutyClassSVCProxy
{
    /// <summary>
    /// 强类型客户端代理类实现
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DutyClassSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.DutyClassSVCProxy.IDutyClassSVC>, QUADEDOR.Proxy.DutyClassSVCProxy.IDutyClassSVC
    {
        public DutyClassSVCClient() 
        {
        }

        public DutyClassSVCClient(string endpointConfigurationName) : 
            base(endpointConfigurationName)
        {
        }

        public DutyClassSVCClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DutyClassSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DutyClassSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// 栋号查询
        /// </summary>
        /// <param name="dutyClassList"></param>
        /// <param name="loginkey"></param>
        public bool GetDutyClassList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.DutyClassBE> dutyClassList, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetDutyClassList(ref dutyClassList, loginkey);
        }

        /// <summary>
        /// 栋号保存
        /// </summary>
        /// <param name="dutyClassList"></param>
        /// <param name="loginkey"></param>
        public bool SavDutyClassList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.DutyClassBE> dutyClassList, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SavDutyClassList(ref dutyClassList, loginkey);
        }

        /// <summary>
        /// 商用车栋号负责人查询
        /// </summary>
        /// <param name="nDutyclass"></param>
        /// <param name="nperson"></param>
        /// <param name="DutyClasspersonList"></param>
        /// <param name="loginkey"></param>
        public bool GetDutyClassPersonList(decimal nDutyclass, decimal nperson, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.DutyClassPersonBE> DutyClasspersonList, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetDutyClassPersonList(nDutyclass, nperson, ref DutyClasspersonList, loginkey);
        }

        /// <summary>
        /// 商用车栋号负责人删除
        /// </summary>
        /// <param name="DutyClasspersonList"></param>
        /// <param name="loginkey"></param>
        public bool DelDutyClassPersonList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.DutyClassPersonBE> DutyClasspersonList, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DelDutyClassPersonList(ref DutyClasspersonList, loginkey);
        }

        /// <summary>
        /// 商用车栋号负责人保存
        /// </summary>
        /// <param name="DutyClasspersonList"></param>
        /// <param name="loginkey"></param>
        public bool SavDutyClassPersonList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.DutyClassPersonBE> DutyClasspersonList, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SavDutyClassPersonList(ref DutyClasspersonList, loginkey);
        }

        /// <summary>
        /// 故障反馈索引查询
        /// </summary>
        /// <param name="nSPA"></param>
        /// <param name="nDutyClass"></param>
        /// <param name="nVDR"></param>
        /// <param name="FaultDutyClassVDRList"></param>
        /// <param name="loginkey"></param>
        public bool GetFaultDutyClassVDRList(decimal nSPA, decimal nDutyClass, decimal nVDR, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.FaultDutyClassVDRBE> FaultDutyClassVDRList, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetFaultDutyClassVDRList(nSPA, nDutyClass, nVDR, ref FaultDutyClassVDRList, loginkey);
        }

        /// <summary>
        /// 故障反馈索引删除
        /// </summary>
        /// <param name="FaultDutyClassVDRList"></param>
        /// <param name="loginkey"></param>
        public bool DelFaultDutyClassVDRList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.FaultDutyClassVDRBE> FaultDutyClassVDRList, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DelFaultDutyClassVDRList(ref FaultDutyClassVDRList, loginkey);
        }

        /// <summary>
        /// 故障反馈索引保存
        /// </summary>
        /// <param name="FaultDutyClassVDRList"></param>
        /// <param name="loginkey"></param>
        public bool SavFaultDutyClassVDRList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.FaultDutyClassVDRBE> FaultDutyClassVDRList, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SavFaultDutyClassVDRList(ref FaultDutyClassVDRList, loginkey);
        }

        /// <summary>
        /// 栋信息Excel导入
        /// </summary>
        /// <param name="list">待保存栋信息清单</param>
        /// <param name="nSuccessCount">保存成功记录条数</param>
        /// <param name="svcHqId">站点代码</param>
        /// <param name="SvcAreaId">站点所属区域代码</param>
        /// <param name="loginkey">检查是否已经登陆</param>
        /// <returns>导入后的栋信息清单</returns>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.DutyClassBE> ImportDutyExcel(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DutyClassSVCProxy.DutyClassBE> list, out decimal nSuccessCount, decimal svcHqId, decimal SvcAreaId, QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey, System.DateTime dtstamp)
        {
            return base.Channel.ImportDutyExcel(ref list, out nSuccessCount, svcHqId, SvcAreaId, loginkey, dtstamp);
        }
    }
}


namespace QUADEDOR.Proxy.BankFormulaInfoSVCProxy
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BankFormulaInfoSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BankFormulaInfoSVCProxy.BankFormulaConsignBe))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BankFormulaInfoSVCProxy.BankAccountsInfoBE))]
    [System.SerializableAttribute()]
    public partial class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BankFormulaInfoSVCProxy.BankFormulaConsignBe))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BankFormulaInfoSVCProxy.BankAccountsInfoBE))]
    [System.SerializableAttribute()]
    public partial class BusinessEntityBase : QUADEDOR.Proxy.BankFormulaInfoSVCProxy.BaseClass
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BankFormulaConsignBe", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BankFormulaConsignBe : QUADEDOR.Proxy.BankFormulaInfoSVCProxy.BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConsignDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrintNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucheridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConsignorAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConsignorFullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConsignorOpenBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeFullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeProvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeorOpenBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemittanceModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemittanceMode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemittanceMode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUsedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVoucherAAcountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYwlx1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYwlx2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYwlx3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYwlx4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYwlx5Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal D1 {
            get {
                return this.D1Field;
            }
            set {
                this.D1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal D10 {
            get {
                return this.D10Field;
            }
            set {
                this.D10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal D11 {
            get {
                return this.D11Field;
            }
            set {
                this.D11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal D2 {
            get {
                return this.D2Field;
            }
            set {
                this.D2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal D3 {
            get {
                return this.D3Field;
            }
            set {
                this.D3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal D4 {
            get {
                return this.D4Field;
            }
            set {
                this.D4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal D5 {
            get {
                return this.D5Field;
            }
            set {
                this.D5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal D6 {
            get {
                return this.D6Field;
            }
            set {
                this.D6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal D7 {
            get {
                return this.D7Field;
            }
            set {
                this.D7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal D8 {
            get {
                return this.D8Field;
            }
            set {
                this.D8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal D9 {
            get {
                return this.D9Field;
            }
            set {
                this.D9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConsignDate {
            get {
                return this.DConsignDateField;
            }
            set {
                this.DConsignDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyid {
            get {
                return this.NCompanyidField;
            }
            set {
                this.NCompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrintNum {
            get {
                return this.NPrintNumField;
            }
            set {
                this.NPrintNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherid {
            get {
                return this.NVoucheridField;
            }
            set {
                this.NVoucheridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConsignorAccount {
            get {
                return this.VConsignorAccountField;
            }
            set {
                this.VConsignorAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConsignorFullName {
            get {
                return this.VConsignorFullNameField;
            }
            set {
                this.VConsignorFullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConsignorOpenBank {
            get {
                return this.VConsignorOpenBankField;
            }
            set {
                this.VConsignorOpenBankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMark {
            get {
                return this.VMarkField;
            }
            set {
                this.VMarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayeeAccount {
            get {
                return this.VPayeeAccountField;
            }
            set {
                this.VPayeeAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayeeCity {
            get {
                return this.VPayeeCityField;
            }
            set {
                this.VPayeeCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayeeFullName {
            get {
                return this.VPayeeFullNameField;
            }
            set {
                this.VPayeeFullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayeeProv {
            get {
                return this.VPayeeProvField;
            }
            set {
                this.VPayeeProvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayeeorOpenBank {
            get {
                return this.VPayeeorOpenBankField;
            }
            set {
                this.VPayeeorOpenBankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemittanceMode {
            get {
                return this.VRemittanceModeField;
            }
            set {
                this.VRemittanceModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemittanceMode1 {
            get {
                return this.VRemittanceMode1Field;
            }
            set {
                this.VRemittanceMode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemittanceMode2 {
            get {
                return this.VRemittanceMode2Field;
            }
            set {
                this.VRemittanceMode2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceTypes {
            get {
                return this.VServiceTypesField;
            }
            set {
                this.VServiceTypesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUsed {
            get {
                return this.VUsedField;
            }
            set {
                this.VUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVoucherAAcount {
            get {
                return this.VVoucherAAcountField;
            }
            set {
                this.VVoucherAAcountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYwlx1 {
            get {
                return this.VYwlx1Field;
            }
            set {
                this.VYwlx1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYwlx2 {
            get {
                return this.VYwlx2Field;
            }
            set {
                this.VYwlx2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYwlx3 {
            get {
                return this.VYwlx3Field;
            }
            set {
                this.VYwlx3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYwlx4 {
            get {
                return this.VYwlx4Field;
            }
            set {
                this.VYwlx4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYwlx5 {
            get {
                return this.VYwlx5Field;
            }
            set {
                this.VYwlx5Field = value;
            }
        }
    }

    /// <summary>
    /// LoginKey
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }

    /// <summary>
    /// BankAccountsInfoBE
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BankAccountsInfoBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BankAccountsInfoBE : QUADEDOR.Proxy.BankFormulaInfoSVCProxy.BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStoperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdlridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealercodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmarkforbankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VopenbankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperatordate {
            get {
                return this.DoperatordateField;
            }
            set {
                this.DoperatordateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstop {
            get {
                return this.DstopField;
            }
            set {
                this.DstopField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStoper {
            get {
                return this.NStoperField;
            }
            set {
                this.NStoperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndlrid {
            get {
                return this.NdlridField;
            }
            set {
                this.NdlridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperatorid {
            get {
                return this.NoperatoridField;
            }
            set {
                this.NoperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopCode {
            get {
                return this.VStopCodeField;
            }
            set {
                this.VStopCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopName {
            get {
                return this.VStopNameField;
            }
            set {
                this.VStopNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealercode {
            get {
                return this.VdealercodeField;
            }
            set {
                this.VdealercodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealername {
            get {
                return this.VdealernameField;
            }
            set {
                this.VdealernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmarkforbank {
            get {
                return this.VmarkforbankField;
            }
            set {
                this.VmarkforbankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vopenbank {
            get {
                return this.VopenbankField;
            }
            set {
                this.VopenbankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperatorcode {
            get {
                return this.VoperatorcodeField;
            }
            set {
                this.VoperatorcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperatorname {
            get {
                return this.VoperatornameField;
            }
            set {
                this.VoperatornameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BankFormulaInfoSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.BankFormulaInfoSVCProxy.IBankFormulaInfoSVC>, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.IBankFormulaInfoSVC
    {
        public BankFormulaInfoSVCClient() 
        {
        }
        
        public BankFormulaInfoSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public BankFormulaInfoSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public BankFormulaInfoSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public BankFormulaInfoSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public bool GetDlrBankList(decimal nCo, decimal nDealerID, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankFormulaInfoSVCProxy.BankAccountsInfoBE> vDlrBanklist, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetDlrBankList(nCo, nDealerID, ref vDlrBanklist, loginkey);
        }
        
        public bool SavDlrBankList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankFormulaInfoSVCProxy.BankAccountsInfoBE> vDlrBanklist, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SavDlrBankList(ref vDlrBanklist, loginkey);
        }
        
        public bool GetFormulaInfoList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankFormulaInfoSVCProxy.BankFormulaConsignBe> vFormulVouchelist, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetFormulaInfoList(ref vFormulVouchelist, loginkey);
        }
        
        public bool SavFormulaInfoList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankFormulaInfoSVCProxy.BankFormulaConsignBe> vFormulVouchelist, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SavFormulaInfoList(ref vFormulVouchelist, loginkey);
        }
        
        public bool DeleteFormulaInfo(decimal nId, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DeleteFormulaInfo(nId, loginkey);
        }
        
        public bool UpdatePrintNum(decimal nVoucherid, decimal iD, string vflag, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.UpdatePrintNum(nVoucherid, iD, vflag, loginkey);
        }
        
        public bool GetFormulalVoucher(System.DateTime dVoucherdate1, System.DateTime dVoucherdate2, decimal nChargerid, decimal nVoucherGroupid, string nvoucherno, decimal operatorid, string vflag, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetFormulalVoucher(dVoucherdate1, dVoucherdate2, nChargerid, nVoucherGroupid, nvoucherno, operatorid, vflag, loginkey);
        }
        
        public bool GetFinishedPrintVoucher(System.DateTime dVoucherdate1, System.DateTime dVoucherdate2, decimal nChargerid, decimal nVoucherGroupid, string nvoucherno, decimal operatorid, string vflag, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetFinishedPrintVoucher(dVoucherdate1, dVoucherdate2, nChargerid, nVoucherGroupid, nvoucherno, operatorid, vflag, loginkey);
        }
        
        public bool DelFinishedPrintVoucher(string vflag, long nVoucherid, long iD, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DelFinishedPrintVoucher(vflag, nVoucherid, iD, loginkey);
        }
        
        public bool GetCompanyBankInfo(QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetCompanyBankInfo(loginkey);
        }
    }
}
