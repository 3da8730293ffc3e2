namespace QUADEDOR.Proxy.AttchementSVCProxy {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Accessories))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Accessories))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class BusinessEntityBase : BaseClass {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Accessories", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class Accessories : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfileNameField;
        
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
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDsc {
            get {
                return this.VDscField;
            }
            set {
                this.VDscField = value;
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
        public string VfileName {
            get {
                return this.VfileNameField;
            }
            set {
                this.VfileNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AttchementSVCClient : System.ServiceModel.ClientBase<IAttchementSVC>, IAttchementSVC {
        
        public AttchementSVCClient() {
        }
        
        public AttchementSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AttchementSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AttchementSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AttchementSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetAttchement(out object pic, out string fileDesc, out string fileName, string picType, decimal picId, QUADEDOR.Proxy.AttchementSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAttchement(out pic, out fileDesc, out fileName, picType, picId, loginkey);
        }
        
        public bool SaveAttchement(string fileClass, decimal mainId, string fileDesc, string fileName, bool isDelete, byte[] data, QUADEDOR.Proxy.AttchementSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAttchement(fileClass, mainId, fileDesc, fileName, isDelete, data, loginkey);
        }
        
        public bool SaveExceptionAttchement(string fileClass, System.ComponentModel.BindingList<string> fileNames, System.ComponentModel.BindingList<byte[]> datas, QUADEDOR.Proxy.AttchementSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveExceptionAttchement(fileClass, fileNames, datas, loginkey);
        }
        
        public bool SaveAttchement1(string fileClass, System.ComponentModel.BindingList<string> fileNames, System.ComponentModel.BindingList<byte[]> datas, QUADEDOR.Proxy.AttchementSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAttchement1(fileClass, fileNames, datas, loginkey);
        }
        
        public bool GetAttchement1(out System.ComponentModel.BindingList<byte[]> datas, string fileClass, System.ComponentModel.BindingList<string> fileNames, QUADEDOR.Proxy.AttchementSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAttchement1(out datas, fileClass, fileNames, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.AttchementSVCProxy.Accessories> GetAttchementList(string filtype, decimal mainId, QUADEDOR.Proxy.AttchementSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAttchementList(filtype, mainId, loginkey);
        }
        
        public bool SaveISOTOAttchement(string fileClass, decimal mainId, string fileDesc, string fileName, byte[] filedata, QUADEDOR.Proxy.AttchementSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveISOTOAttchement(fileClass, mainId, fileDesc, fileName, filedata, loginkey);
        }
        
        public bool DeleteISOTOAttchement(QUADEDOR.Proxy.AttchementSVCProxy.Accessories be, QUADEDOR.Proxy.AttchementSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteISOTOAttchement(be, loginkey);
        }
        
        public bool GetAttchementByID(out object pic, out string fileDesc, out string fileName, decimal picId, QUADEDOR.Proxy.AttchementSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAttchementByID(out pic, out fileDesc, out fileName, picId, loginkey);
        }
        
        public bool SaveAttchementByBE(string vFileClass, ref QUADEDOR.Proxy.AttchementSVCProxy.Accessories be, byte[] pic, QUADEDOR.Proxy.AttchementSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveAttchementByBE(vFileClass, ref be, pic, loginKey);
        }
        
        public bool DeleteAttchementByBE(QUADEDOR.Proxy.AttchementSVCProxy.Accessories be, QUADEDOR.Proxy.AttchementSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteAttchementByBE(be, loginKey);
        }
    }
}
