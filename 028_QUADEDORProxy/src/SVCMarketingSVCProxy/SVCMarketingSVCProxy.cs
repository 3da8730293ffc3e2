namespace QUADEDOR.Proxy.SVCMarketingSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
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
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketItemToPro))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SVCMarketingSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketItemToVehicle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketItemToDlr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketing))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketCharge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketItemToCharge))]
    [System.SerializableAttribute()]
    public partial class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketItemToPro))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketItemToVehicle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketItemToDlr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketing))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketCharge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketItemToCharge))]
    [System.SerializableAttribute()]
    public partial class BusinessEntityBase : QUADEDOR.Proxy.SVCMarketingSVCProxy.BaseClass {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCMarketClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SVCMarketClass : QUADEDOR.Proxy.SVCMarketingSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopProField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcHqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDrctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDrctTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarketClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarketTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopProCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopProNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWorkCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWorkTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWorkTextField;
        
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStopPro {
            get {
                return this.NStopProField;
            }
            set {
                this.NStopProField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcHq {
            get {
                return this.NSvcHqField;
            }
            set {
                this.NSvcHqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillFlag {
            get {
                return this.VBillFlagField;
            }
            set {
                this.VBillFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDrct {
            get {
                return this.VDrctField;
            }
            set {
                this.VDrctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDrctText {
            get {
                return this.VDrctTextField;
            }
            set {
                this.VDrctTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarketClass {
            get {
                return this.VMarketClassField;
            }
            set {
                this.VMarketClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarketText {
            get {
                return this.VMarketTextField;
            }
            set {
                this.VMarketTextField = value;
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
        public string VStopProCode {
            get {
                return this.VStopProCodeField;
            }
            set {
                this.VStopProCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopProName {
            get {
                return this.VStopProNameField;
            }
            set {
                this.VStopProNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaText {
            get {
                return this.VSvcAreaTextField;
            }
            set {
                this.VSvcAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWorkCode {
            get {
                return this.VWorkCodeField;
            }
            set {
                this.VWorkCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWorkTable {
            get {
                return this.VWorkTableField;
            }
            set {
                this.VWorkTableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWorkText {
            get {
                return this.VWorkTextField;
            }
            set {
                this.VWorkTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCMarketItem", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SVCMarketItem : QUADEDOR.Proxy.SVCMarketingSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFixedValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMarketClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAssignDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAssignPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAssignVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBillFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDrctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDrctTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFixedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFixedItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFixedItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarketClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarketClassTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPullInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPsnCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VToVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWorkCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWorkTableField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEnd {
            get {
                return this.DEndField;
            }
            set {
                this.DEndField = value;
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFixedValue {
            get {
                return this.NFixedValueField;
            }
            set {
                this.NFixedValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMarketClass {
            get {
                return this.NMarketClassField;
            }
            set {
                this.NMarketClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuota {
            get {
                return this.NQuotaField;
            }
            set {
                this.NQuotaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCArea {
            get {
                return this.NSVCAreaField;
            }
            set {
                this.NSVCAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHq {
            get {
                return this.NSVCHqField;
            }
            set {
                this.NSVCHqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStopPsn {
            get {
                return this.NStopPsnField;
            }
            set {
                this.NStopPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAssignDlr {
            get {
                return this.VAssignDlrField;
            }
            set {
                this.VAssignDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAssignPsn {
            get {
                return this.VAssignPsnField;
            }
            set {
                this.VAssignPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAssignVehicle {
            get {
                return this.VAssignVehicleField;
            }
            set {
                this.VAssignVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBillFlag {
            get {
                return this.VBillFlagField;
            }
            set {
                this.VBillFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VComment {
            get {
                return this.VCommentField;
            }
            set {
                this.VCommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDrct {
            get {
                return this.VDrctField;
            }
            set {
                this.VDrctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDrctText {
            get {
                return this.VDrctTextField;
            }
            set {
                this.VDrctTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFixed {
            get {
                return this.VFixedField;
            }
            set {
                this.VFixedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFixedItem {
            get {
                return this.VFixedItemField;
            }
            set {
                this.VFixedItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFixedItemText {
            get {
                return this.VFixedItemTextField;
            }
            set {
                this.VFixedItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem {
            get {
                return this.VItemField;
            }
            set {
                this.VItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemText {
            get {
                return this.VItemTextField;
            }
            set {
                this.VItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarketClass {
            get {
                return this.VMarketClassField;
            }
            set {
                this.VMarketClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarketClassText {
            get {
                return this.VMarketClassTextField;
            }
            set {
                this.VMarketClassTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPullIn {
            get {
                return this.VPullInField;
            }
            set {
                this.VPullInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCArea {
            get {
                return this.VSVCAreaField;
            }
            set {
                this.VSVCAreaField = value;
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
        public string VStopPsnCode {
            get {
                return this.VStopPsnCodeField;
            }
            set {
                this.VStopPsnCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPsnName {
            get {
                return this.VStopPsnNameField;
            }
            set {
                this.VStopPsnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VToVehicle {
            get {
                return this.VToVehicleField;
            }
            set {
                this.VToVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWorkCode {
            get {
                return this.VWorkCodeField;
            }
            set {
                this.VWorkCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWorkTable {
            get {
                return this.VWorkTableField;
            }
            set {
                this.VWorkTableField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCMarketItemToPro", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SVCMarketItemToPro : QUADEDOR.Proxy.SVCMarketingSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopProField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcHqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopProField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopProTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcHqTextField;
        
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
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public decimal NAdtLimit {
            get {
                return this.NAdtLimitField;
            }
            set {
                this.NAdtLimitField = value;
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
        public decimal NPerson {
            get {
                return this.NPersonField;
            }
            set {
                this.NPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStopPro {
            get {
                return this.NStopProField;
            }
            set {
                this.NStopProField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcHq {
            get {
                return this.NSvcHqField;
            }
            set {
                this.NSvcHqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem {
            get {
                return this.VItemField;
            }
            set {
                this.VItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemText {
            get {
                return this.VItemTextField;
            }
            set {
                this.VItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProCode {
            get {
                return this.VProCodeField;
            }
            set {
                this.VProCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProName {
            get {
                return this.VProNameField;
            }
            set {
                this.VProNameField = value;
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
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPro {
            get {
                return this.VStopProField;
            }
            set {
                this.VStopProField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopProText {
            get {
                return this.VStopProTextField;
            }
            set {
                this.VStopProTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcHqText {
            get {
                return this.VSvcHqTextField;
            }
            set {
                this.VSvcHqTextField = value;
            }
        }
    }
}
