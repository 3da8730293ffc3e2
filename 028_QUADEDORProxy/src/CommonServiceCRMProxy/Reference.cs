namespace QUADEDOR.Proxy.CommonServiceCRMProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemTreeNodeCRMDC", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SystemTreeNodeCRMDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPARENTIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFORSHORTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSACTIONCODEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTEXTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNAMESPACEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSUBSYSTEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROGRAMNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NPARENTID {
            get {
                return this.NPARENTIDField;
            }
            set {
                this.NPARENTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFORSHORT {
            get {
                return this.VFORSHORTField;
            }
            set {
                this.VFORSHORTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRANSACTIONCODE {
            get {
                return this.VTRANSACTIONCODEField;
            }
            set {
                this.VTRANSACTIONCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VTEXT {
            get {
                return this.VTEXTField;
            }
            set {
                this.VTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VNAMESPACE {
            get {
                return this.VNAMESPACEField;
            }
            set {
                this.VNAMESPACEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VSUBSYSTEM {
            get {
                return this.VSUBSYSTEMField;
            }
            set {
                this.VSUBSYSTEMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VPROGRAMNAME {
            get {
                return this.VPROGRAMNAMEField;
            }
            set {
                this.VPROGRAMNAMEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WXSerialnoNew))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskInfo))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WXMdac302))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WXVehicle))]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WXSerialnoNew))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WXMdac302))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WXVehicle))]
    public class BusinessEntityBase : BaseClass {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TaskInfo : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDelivertoorgField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NTaskNumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskItemDscField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDelivertoorg {
            get {
                return this.NDelivertoorgField;
            }
            set {
                this.NDelivertoorgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NTaskNum {
            get {
                return this.NTaskNumField;
            }
            set {
                this.NTaskNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskItemDsc {
            get {
                return this.VTaskItemDscField;
            }
            set {
                this.VTaskItemDscField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WXVehicle", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WXVehicle : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WXMdac302 mdac302Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WXSerialnoNew serialnonewField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WXMdac302 mdac302 {
            get {
                return this.mdac302Field;
            }
            set {
                this.mdac302Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WXSerialnoNew serialnonew {
            get {
                return this.serialnonewField;
            }
            set {
                this.serialnonewField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WXMdac302", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WXMdac302 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nmaintaintimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nmileageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nproductidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vproductcodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nmaintaintimes {
            get {
                return this.nmaintaintimesField;
            }
            set {
                this.nmaintaintimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nmileage {
            get {
                return this.nmileageField;
            }
            set {
                this.nmileageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nproductid {
            get {
                return this.nproductidField;
            }
            set {
                this.nproductidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vin {
            get {
                return this.vinField;
            }
            set {
                this.vinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vproductcode {
            get {
                return this.vproductcodeField;
            }
            set {
                this.vproductcodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WXSerialnoNew", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WXSerialnoNew : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string matl_numField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ser_noField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string matl_num {
            get {
                return this.matl_numField;
            }
            set {
                this.matl_numField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ser_no {
            get {
                return this.ser_noField;
            }
            set {
                this.ser_noField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InMCOf_LoginKey", WrapperNamespace="http://TDSService.SYS02ServiceContracts/2007/06", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InMCOf_LoginKey {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.SYS02ServiceContracts/2007/06", Order=0)]
        public QUADEDOR.Proxy.CommonServiceCRMProxy.LoginKey LoginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.SYS02ServiceContracts/2007/06", Order=1)]
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceCRMProxy.LoginKey> InDCList;
        
        public InMCOf_LoginKey() {
        }
        
        public InMCOf_LoginKey(QUADEDOR.Proxy.CommonServiceCRMProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceCRMProxy.LoginKey> InDCList) {
            this.LoginKey = LoginKey;
            this.InDCList = InDCList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OutMCOf_SystemTreeNodeCRMDC", WrapperNamespace="http://TDSService.SYS02ServiceContracts/2007/06", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OutMCOf_SystemTreeNodeCRMDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.SYS02ServiceContracts/2007/06", Order=0)]
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceCRMProxy.SystemTreeNodeCRMDC> OutDCList;
        
        public OutMCOf_SystemTreeNodeCRMDC() {
        }
        
        public OutMCOf_SystemTreeNodeCRMDC(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceCRMProxy.SystemTreeNodeCRMDC> OutDCList) {
            this.OutDCList = OutDCList;
        }
    }

    /// <summary>
    /// 以下为客户端使用样板
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CommonServiceCRMClient : System.ServiceModel.ClientBase<ICommonServiceCRM>, ICommonServiceCRM {
        
        public CommonServiceCRMClient() {
        }
        
        public CommonServiceCRMClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CommonServiceCRMClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonServiceCRMClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonServiceCRMClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CommonServiceCRMProxy.OutMCOf_SystemTreeNodeCRMDC QUADEDOR.Proxy.CommonServiceCRMProxy.ICommonServiceCRM.GetSystemTreeNodesCRM(QUADEDOR.Proxy.CommonServiceCRMProxy.InMCOf_LoginKey request) {
            return base.Channel.GetSystemTreeNodesCRM(request);
        }
        
        public System.ComponentModel.BindingList<SystemTreeNodeCRMDC> GetSystemTreeNodesCRM(LoginKey LoginKey, System.ComponentModel.BindingList<LoginKey> InDCList) {
            QUADEDOR.Proxy.CommonServiceCRMProxy.InMCOf_LoginKey inValue = new QUADEDOR.Proxy.CommonServiceCRMProxy.InMCOf_LoginKey();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.CommonServiceCRMProxy.OutMCOf_SystemTreeNodeCRMDC retVal = ((QUADEDOR.Proxy.CommonServiceCRMProxy.ICommonServiceCRM)(this)).GetSystemTreeNodesCRM(inValue);
            return retVal.OutDCList;
        }
        
        public string GetParameterCRM(string paraCode, LoginKey loginKey) {
            return base.Channel.GetParameterCRM(paraCode, loginKey);
        }
        
        public bool GetTaskInfo(out decimal nUnSolved, out System.ComponentModel.BindingList<TaskInfo> askBill, out System.ComponentModel.BindingList<TaskInfo> feedback, out System.ComponentModel.BindingList<TaskInfo> callout, decimal nUser, LoginKey loginKey) {
            return base.Channel.GetTaskInfo(out nUnSolved, out askBill, out feedback, out callout, nUser, loginKey);
        }
        
        public WXVehicle GetVehicle(string vin) {
            return base.Channel.GetVehicle(vin);
        }
        
        public WXVehicle UpdateVehicle(string vin) {
            return base.Channel.UpdateVehicle(vin);
        }
    }
}
