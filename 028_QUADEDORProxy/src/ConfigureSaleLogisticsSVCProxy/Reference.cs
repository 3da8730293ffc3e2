namespace QUADEDOR.Proxy.ConfigureSaleLogisticsSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ConfigureSaleLogisticsDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigurationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlderelCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigurationTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOriginalBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOriginalBillTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUpTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUpTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalCompanyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAlderelCompanyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAlderelCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeDescField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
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
        public decimal NConfigurationID {
            get {
                return this.NConfigurationIDField;
            }
            set {
                this.NConfigurationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalCompanyID {
            get {
                return this.NSalCompanyIDField;
            }
            set {
                this.NSalCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlderelCompanyID {
            get {
                return this.NAlderelCompanyIDField;
            }
            set {
                this.NAlderelCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfiguration {
            get {
                return this.VConfigurationField;
            }
            set {
                this.VConfigurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigurationText {
            get {
                return this.VConfigurationTextField;
            }
            set {
                this.VConfigurationTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderType {
            get {
                return this.VOrderTypeField;
            }
            set {
                this.VOrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderTypeText {
            get {
                return this.VOrderTypeTextField;
            }
            set {
                this.VOrderTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOriginalBillType {
            get {
                return this.VOriginalBillTypeField;
            }
            set {
                this.VOriginalBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOriginalBillTypeDesc {
            get {
                return this.VOriginalBillTypeDescField;
            }
            set {
                this.VOriginalBillTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickUpType {
            get {
                return this.VPickUpTypeField;
            }
            set {
                this.VPickUpTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickUpTypeDesc {
            get {
                return this.VPickUpTypeDescField;
            }
            set {
                this.VPickUpTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalCompanyCode {
            get {
                return this.VSalCompanyCodeField;
            }
            set {
                this.VSalCompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalCompanyName {
            get {
                return this.VSalCompanyNameField;
            }
            set {
                this.VSalCompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAlderelCompanyCode {
            get {
                return this.VAlderelCompanyCodeField;
            }
            set {
                this.VAlderelCompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAlderelCompanyName {
            get {
                return this.VAlderelCompanyNameField;
            }
            set {
                this.VAlderelCompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitType {
            get {
                return this.VTransitTypeField;
            }
            set {
                this.VTransitTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitTypeDesc {
            get {
                return this.VTransitTypeDescField;
            }
            set {
                this.VTransitTypeDescField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/07")]
    public class CommonParameterDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LoginKey LoginKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<System.DateTime> DTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<decimal> DecsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<string> StrsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConfigureSaleLogisticsDC SingleDCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<ConfigureSaleLogisticsDC> DCListField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LoginKey LoginKey {
            get {
                return this.LoginKeyField;
            }
            set {
                this.LoginKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.ComponentModel.BindingList<System.DateTime> DTS {
            get {
                return this.DTSField;
            }
            set {
                this.DTSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.ComponentModel.BindingList<decimal> Decs {
            get {
                return this.DecsField;
            }
            set {
                this.DecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.ComponentModel.BindingList<string> Strs {
            get {
                return this.StrsField;
            }
            set {
                this.StrsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public ConfigureSaleLogisticsDC SingleDC {
            get {
                return this.SingleDCField;
            }
            set {
                this.SingleDCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.ComponentModel.BindingList<ConfigureSaleLogisticsDC> DCList {
            get {
                return this.DCListField;
            }
            set {
                this.DCListField = value;
            }
        }
    }

    /// <summary>
    /// 以下为客户端使用样板
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ConfigureSaleLogisticsSVCClient : System.ServiceModel.ClientBase<IConfigureSaleLogisticsSVC>, IConfigureSaleLogisticsSVC {
        
        public ConfigureSaleLogisticsSVCClient() {
        }
        
        public ConfigureSaleLogisticsSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ConfigureSaleLogisticsSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConfigureSaleLogisticsSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConfigureSaleLogisticsSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.ComponentModel.BindingList<ConfigureSaleLogisticsDC> GetConfigureSaleLogisticsList(LoginKey loginkey, int nCompanyID) {
            return base.Channel.GetConfigureSaleLogisticsList(loginkey, nCompanyID);
        }
        
        public bool SavConfigureSaleLogistics(ref ConfigureSaleLogisticsDC ConfigureSaleLogistics, CommonParameterDC request) {
            return base.Channel.SavConfigureSaleLogistics(ref ConfigureSaleLogistics, request);
        }
    }
}
