namespace QUADEDOR.Proxy.CallBackSVCProxy {
    
    
    /// <remarks/>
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
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallBackBillBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CallBackBillBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCallBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutinsurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProduceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NScore1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NScore2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NScore3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NScore4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVinIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWorkHourField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWorkHour4CallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductGroupTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VResultTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfactionTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCallBack {
            get {
                return this.DCallBackField;
            }
            set {
                this.DCallBackField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOutinsur {
            get {
                return this.DOutinsurField;
            }
            set {
                this.DOutinsurField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProduce {
            get {
                return this.DProduceField;
            }
            set {
                this.DProduceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSale {
            get {
                return this.DSaleField;
            }
            set {
                this.DSaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBill {
            get {
                return this.NBillField;
            }
            set {
                this.NBillField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrand {
            get {
                return this.NBrandField;
            }
            set {
                this.NBrandField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPsn {
            get {
                return this.NPsnField;
            }
            set {
                this.NPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCArea {
            get {
                return this.NSVCAreaField;
            }
            set {
                this.NSVCAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NScore1 {
            get {
                return this.NScore1Field;
            }
            set {
                this.NScore1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NScore2 {
            get {
                return this.NScore2Field;
            }
            set {
                this.NScore2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NScore3 {
            get {
                return this.NScore3Field;
            }
            set {
                this.NScore3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NScore4 {
            get {
                return this.NScore4Field;
            }
            set {
                this.NScore4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVinID {
            get {
                return this.NVinIDField;
            }
            set {
                this.NVinIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWorkHour {
            get {
                return this.NWorkHourField;
            }
            set {
                this.NWorkHourField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWorkHour4Call {
            get {
                return this.NWorkHour4CallField;
            }
            set {
                this.NWorkHour4CallField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillKind {
            get {
                return this.VBillKindField;
            }
            set {
                this.VBillKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandText {
            get {
                return this.VBrandTextField;
            }
            set {
                this.VBrandTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustText {
            get {
                return this.VCustTextField;
            }
            set {
                this.VCustTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerAddress {
            get {
                return this.VCustomerAddressField;
            }
            set {
                this.VCustomerAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr {
            get {
                return this.VDlrField;
            }
            set {
                this.VDlrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrText {
            get {
                return this.VDlrTextField;
            }
            set {
                this.VDlrTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkManName {
            get {
                return this.VLinkManNameField;
            }
            set {
                this.VLinkManNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkManTel {
            get {
                return this.VLinkManTelField;
            }
            set {
                this.VLinkManTelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostNo {
            get {
                return this.VPostNoField;
            }
            set {
                this.VPostNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductGroup {
            get {
                return this.VProductGroupField;
            }
            set {
                this.VProductGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductGroupText {
            get {
                return this.VProductGroupTextField;
            }
            set {
                this.VProductGroupTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPsnName {
            get {
                return this.VPsnNameField;
            }
            set {
                this.VPsnNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VResult {
            get {
                return this.VResultField;
            }
            set {
                this.VResultField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VResultText
        {
            get {
                return this.VResultTextField;
            }
            set {
                this.VResultTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCArea {
            get {
                return this.VSVCAreaField;
            }
            set {
                this.VSVCAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCAreaText {
            get {
                return this.VSVCAreaTextField;
            }
            set {
                this.VSVCAreaTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleTypeText {
            get {
                return this.VSaleTypeTextField;
            }
            set {
                this.VSaleTypeTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfactionText {
            get {
                return this.VSatisfactionTextField;
            }
            set {
                this.VSatisfactionTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfation {
            get {
                return this.VSatisfationField;
            }
            set {
                this.VSatisfationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStateText {
            get {
                return this.VStateTextField;
            }
            set {
                this.VStateTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CallBackBillBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CallBackItemBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BookingBill))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BusinessEntityBase : BaseClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallBackItemBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CallBackItemBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItem {
            get {
                return this.NItemField;
            }
            set {
                this.NItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallBack {
            get {
                return this.VCallBackField;
            }
            set {
                this.VCallBackField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem {
            get {
                return this.VItemField;
            }
            set {
                this.VItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemText {
            get {
                return this.VItemTextField;
            }
            set {
                this.VItemTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelect {
            get {
                return this.VSelectField;
            }
            set {
                this.VSelectField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CallBackBillBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CallBackItemBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BookingBill))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
