namespace QUADEDOR.Proxy.InterfaceSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2123:OverrideLinkDemandsShouldBeIdenticalToBase")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSITFParameter))]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDS2OthersConfig))]
    public partial class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2123:OverrideLinkDemandsShouldBeIdenticalToBase")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSITFParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDS2OthersConfig))]
    [System.SerializableAttribute()]
    public partial class BusinessEntityBase : BaseClass {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSITFParameter", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDS2OthersConfig[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDS2OthersConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoginKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSITFParameter[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseClass))]
    [System.SerializableAttribute()]
    public partial class TDSITFParameter : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ObParameterValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParameterNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object ObParameterValue {
            get {
                return this.ObParameterValueField;
            }
            set {
                this.ObParameterValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParameterName {
            get {
                return this.VParameterNameField;
            }
            set {
                this.VParameterNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDS2OthersConfig", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class TDS2OthersConfig : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DExecutePrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DNextRunTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaveSuccessFullyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIntervalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAftProcedureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDBNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGetDataSqlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItfItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItfItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItfTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItfTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOthersTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOthersTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassWordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProcedureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServerIpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSetDataSqlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DExecutePrc {
            get {
                return this.DExecutePrcField;
            }
            set {
                this.DExecutePrcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DNextRunTime {
            get {
                return this.DNextRunTimeField;
            }
            set {
                this.DNextRunTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSaveSuccessFully {
            get {
                return this.DSaveSuccessFullyField;
            }
            set {
                this.DSaveSuccessFullyField = value;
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
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInterval {
            get {
                return this.NIntervalField;
            }
            set {
                this.NIntervalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperator {
            get {
                return this.NoperatorField;
            }
            set {
                this.NoperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAftProcedure {
            get {
                return this.VAftProcedureField;
            }
            set {
                this.VAftProcedureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDBName {
            get {
                return this.VDBNameField;
            }
            set {
                this.VDBNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGetDataSql {
            get {
                return this.VGetDataSqlField;
            }
            set {
                this.VGetDataSqlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItfItem {
            get {
                return this.VItfItemField;
            }
            set {
                this.VItfItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItfItemText {
            get {
                return this.VItfItemTextField;
            }
            set {
                this.VItfItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItfType {
            get {
                return this.VItfTypeField;
            }
            set {
                this.VItfTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItfTypeText {
            get {
                return this.VItfTypeTextField;
            }
            set {
                this.VItfTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOthersType {
            get {
                return this.VOthersTypeField;
            }
            set {
                this.VOthersTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOthersTypeText {
            get {
                return this.VOthersTypeTextField;
            }
            set {
                this.VOthersTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassWord {
            get {
                return this.VPassWordField;
            }
            set {
                this.VPassWordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProcedure {
            get {
                return this.VProcedureField;
            }
            set {
                this.VProcedureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServerIp {
            get {
                return this.VServerIpField;
            }
            set {
                this.VServerIpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSetDataSql {
            get {
                return this.VSetDataSqlField;
            }
            set {
                this.VSetDataSqlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeText {
            get {
                return this.VTypeTextField;
            }
            set {
                this.VTypeTextField = value;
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
}

namespace QUADEDOR.Proxy.InterfaceSVCProxy {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class InterfaceSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.InterfaceSVCProxy.IInterfaceSVC>, QUADEDOR.Proxy.InterfaceSVCProxy.IInterfaceSVC {
        
        public InterfaceSVCClient() {
        }
        
        public InterfaceSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InterfaceSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InterfaceSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InterfaceSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool UpdateProductInterface(decimal nProductID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey) {
            return base.Channel.UpdateProductInterface(nProductID, vInterface, vFlag, loginKey);
        }
        
        public bool UpdateDealerInterface(decimal nDealerID, string vCorrespondingDlr, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey) {
            return base.Channel.UpdateDealerInterface(nDealerID, vCorrespondingDlr, vInterface, vFlag, loginKey);
        }
        
        public bool UpdateMoveRecordInterface(decimal nMainID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey) {
            return base.Channel.UpdateMoveRecordInterface(nMainID, vInterface, vFlag, loginKey);
        }
        
        public bool UpdateSettlementBillCITF(decimal nMainID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey) {
            return base.Channel.UpdateSettlementBillCITF(nMainID, vInterface, vFlag, loginKey);
        }
        
        public bool UpdateSettlementBillDITF(decimal nMainID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey) {
            return base.Channel.UpdateSettlementBillDITF(nMainID, vInterface, vFlag, loginKey);
        }
        
        public bool UpdatePurSettlementBillCITF(decimal nMainID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey) {
            return base.Channel.UpdatePurSettlementBillCITF(nMainID, vInterface, vFlag, loginKey);
        }
        
        public bool UpdatePurSettlementBillDITF(decimal nMainID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey) {
            return base.Channel.UpdatePurSettlementBillDITF(nMainID, vInterface, vFlag, loginKey);
        }
        
        public bool UpdateSaleInvoiceCInterface(decimal nMainID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey) {
            return base.Channel.UpdateSaleInvoiceCInterface(nMainID, vInterface, vFlag, loginKey);
        }
        
        public bool UpdateBusinessInstitutionITF(decimal nINSTID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey) {
            return base.Channel.UpdateBusinessInstitutionITF(nINSTID, vInterface, vFlag, loginKey);
        }
        
        public bool UpdateWarehouseJobMITF(decimal nWHJobID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey) {
            return base.Channel.UpdateWarehouseJobMITF(nWHJobID, vInterface, vFlag, loginKey);
        }
        
        public bool UpdateCustomerCreditBillITF(decimal nMainID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey) {
            return base.Channel.UpdateCustomerCreditBillITF(nMainID, vInterface, vFlag, loginKey);
        }
        
        public bool UpdateSvcInvITF(decimal nMainID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey) {
            return base.Channel.UpdateSvcInvITF(nMainID, vInterface, vFlag, loginKey);
        }
        
        public bool InsertDataAndTestData(out int nErrorCode, out string vErrMsg, string sql, QUADEDOR.Proxy.InterfaceSVCProxy.TDSITFParameter[] parasSql, string vProcedureName, object[] parasProc, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey) {
            return base.Channel.InsertDataAndTestData(out nErrorCode, out vErrMsg, sql, parasSql, vProcedureName, parasProc, loginKey);
        }
        
        public bool UpdateSpaInvoiceITF(decimal nInvId, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey) {
            return base.Channel.UpdateSpaInvoiceITF(nInvId, vInterface, vFlag, loginKey);
        }
        
        public QUADEDOR.Proxy.InterfaceSVCProxy.TDS2OthersConfig[] GetTDS2OthersConfigList(QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTDS2OthersConfigList(loginkey);
        }
        
        public bool SavTDS2OthersConfig(ref QUADEDOR.Proxy.InterfaceSVCProxy.TDS2OthersConfig beTDS2OthersConfig, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginkey) {
            return base.Channel.SavTDS2OthersConfig(ref beTDS2OthersConfig, loginkey);
        }
        
        public System.Collections.Generic.Dictionary<string, object> CallTDS2OthersInterface(QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey, string vItfItem, System.DateTime dDealTime, object[] oParas) {
            return base.Channel.CallTDS2OthersInterface(loginKey, vItfItem, dDealTime, oParas);
        }
        
        public bool UpdateInterface(string vVin, string vDealFlag, string vInterface, string vFlag, string vState, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey) {
            return base.Channel.UpdateInterface(vVin, vDealFlag, vInterface, vFlag, vState, loginKey);
        }
    }
}
