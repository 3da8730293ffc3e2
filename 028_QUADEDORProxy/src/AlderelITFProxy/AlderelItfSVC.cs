namespace QUADEDOR.Proxy.AlderelITFProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class TDSADITFConfigDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DExecutePRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaveSuccessfullyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIntervalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGetDataSqlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItfItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItfItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProcedureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSetDataSqlField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DExecutePRC {
            get {
                return this.DExecutePRCField;
            }
            set {
                this.DExecutePRCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSaveSuccessfully {
            get {
                return this.DSaveSuccessfullyField;
            }
            set {
                this.DSaveSuccessfullyField = value;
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
        public decimal NInterval {
            get {
                return this.NIntervalField;
            }
            set {
                this.NIntervalField = value;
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
        public string VProcedure {
            get {
                return this.VProcedureField;
            }
            set {
                this.VProcedureField = value;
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
    }
}

namespace QUADEDOR.Proxy.AlderelITFProxy
{
    using System.ComponentModel;
    using System.Windows.Forms;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class AlderelItfSVCClient : System.ServiceModel.ClientBase<IAlderelItfSVC>, IAlderelItfSVC
    {
        
        public AlderelItfSVCClient()
        {
        }
        
        public AlderelItfSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public AlderelItfSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public AlderelItfSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public AlderelItfSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public System.ComponentModel.BindingList<TDSADITFConfigDC> GetTDSV2ADItfInfo(LoginKey loginkey)
        {
            return base.Channel.GetTDSV2ADItfInfo(loginkey);
        }
        
        public System.ComponentModel.BindingList<TDSADITFConfigDC> GetTDSGMITFConfigList(System.ComponentModel.BindingList<string> itfItemList, LoginKey loginkey)
        {
            return base.Channel.GetTDSGMITFConfigList(itfItemList, loginkey);
        }
        
        public System.ComponentModel.BindingList<TDSADITFConfigDC> GetITFConfigListByPersonAuthority(LoginKey loginkey)
        {
            return base.Channel.GetITFConfigListByPersonAuthority(loginkey);
        }
        
        public bool SetTDSV2ADItfInfo(System.ComponentModel.BindingList<TDSADITFConfigDC> TDSADITFConfigDCL, LoginKey loginkey)
        {
            return base.Channel.SetTDSV2ADItfInfo(TDSADITFConfigDCL, loginkey);
        }

        public System.DateTime ExeTDSV2ADItfInfo(string vProcedure, decimal itfConfig, LoginKey loginkey)
        {
            return base.Channel.ExeTDSV2ADItfInfo(vProcedure, itfConfig, loginkey);
        }
    }
}
