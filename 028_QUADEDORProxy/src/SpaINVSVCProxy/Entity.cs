namespace QUADEDOR.Proxy.SpaINVSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaINVSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaINVSVCProxy.InvLock))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaINVSVCProxy.InvLockDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaINVSVCProxy.InvPropUnit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaINVSVCProxy.InvReserveC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaINVSVCProxy.InvReserveD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaINVSVCProxy.InvWH))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaINVSVCProxy.PendAssignLocBill))]
    public partial class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaINVSVCProxy.InvLock))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaINVSVCProxy.InvLockDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaINVSVCProxy.InvPropUnit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaINVSVCProxy.InvReserveC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaINVSVCProxy.InvReserveD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaINVSVCProxy.InvWH))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaINVSVCProxy.PendAssignLocBill))]
    public partial class BusinessEntityBase : QUADEDOR.Proxy.SpaINVSVCProxy.BaseClass {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvLock", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class InvLock : QUADEDOR.Proxy.SpaINVSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NInvQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NLockQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NLockedQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOccupyQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NThisQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NUsableQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NWhField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAdaptVehicleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VLocField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VLockRsnField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VLockRsnNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaClassNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUnitsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUnitsNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWhField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWhNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvQty {
            get {
                return this.NInvQtyField;
            }
            set {
                this.NInvQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLockQty {
            get {
                return this.NLockQtyField;
            }
            set {
                this.NLockQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLockedQty {
            get {
                return this.NLockedQtyField;
            }
            set {
                this.NLockedQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOccupyQty {
            get {
                return this.NOccupyQtyField;
            }
            set {
                this.NOccupyQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpa {
            get {
                return this.NSpaField;
            }
            set {
                this.NSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NThisQty {
            get {
                return this.NThisQtyField;
            }
            set {
                this.NThisQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUsableQty {
            get {
                return this.NUsableQtyField;
            }
            set {
                this.NUsableQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWh {
            get {
                return this.NWhField;
            }
            set {
                this.NWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdaptVehicle {
            get {
                return this.VAdaptVehicleField;
            }
            set {
                this.VAdaptVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArea {
            get {
                return this.VAreaField;
            }
            set {
                this.VAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoc {
            get {
                return this.VLocField;
            }
            set {
                this.VLocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLockRsn {
            get {
                return this.VLockRsnField;
            }
            set {
                this.VLockRsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLockRsnName {
            get {
                return this.VLockRsnNameField;
            }
            set {
                this.VLockRsnNameField = value;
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
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClass {
            get {
                return this.VSpaClassField;
            }
            set {
                this.VSpaClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClassName {
            get {
                return this.VSpaClassNameField;
            }
            set {
                this.VSpaClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnits {
            get {
                return this.VUnitsField;
            }
            set {
                this.VUnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitsName {
            get {
                return this.VUnitsNameField;
            }
            set {
                this.VUnitsNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr {
            get {
                return this.VVdrField;
            }
            set {
                this.VVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName {
            get {
                return this.VVdrNameField;
            }
            set {
                this.VVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWh {
            get {
                return this.VWhField;
            }
            set {
                this.VWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhName {
            get {
                return this.VWhNameField;
            }
            set {
                this.VWhNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvLockDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class InvLockDetail : QUADEDOR.Proxy.SpaINVSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDisDLRField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFreenqtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NInvQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NLockedQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NLocknqtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOccupyQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NThisQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NUsableQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NWhField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAdaptVehicleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBatchNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VLocField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VLockRsnField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VLockRsnNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VModeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOprtornameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOrderSpaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaClassNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUnitsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUnitsNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWhField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWhNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisDLR {
            get {
                return this.NDisDLRField;
            }
            set {
                this.NDisDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreenqty {
            get {
                return this.NFreenqtyField;
            }
            set {
                this.NFreenqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvQty {
            get {
                return this.NInvQtyField;
            }
            set {
                this.NInvQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLockedQty {
            get {
                return this.NLockedQtyField;
            }
            set {
                this.NLockedQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLocknqty {
            get {
                return this.NLocknqtyField;
            }
            set {
                this.NLocknqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOccupyQty {
            get {
                return this.NOccupyQtyField;
            }
            set {
                this.NOccupyQtyField = value;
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
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpa {
            get {
                return this.NSpaField;
            }
            set {
                this.NSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NThisQty {
            get {
                return this.NThisQtyField;
            }
            set {
                this.NThisQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUsableQty {
            get {
                return this.NUsableQtyField;
            }
            set {
                this.NUsableQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWh {
            get {
                return this.NWhField;
            }
            set {
                this.NWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdaptVehicle {
            get {
                return this.VAdaptVehicleField;
            }
            set {
                this.VAdaptVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArea {
            get {
                return this.VAreaField;
            }
            set {
                this.VAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBatchNO {
            get {
                return this.VBatchNOField;
            }
            set {
                this.VBatchNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoc {
            get {
                return this.VLocField;
            }
            set {
                this.VLocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLockRsn {
            get {
                return this.VLockRsnField;
            }
            set {
                this.VLockRsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLockRsnName {
            get {
                return this.VLockRsnNameField;
            }
            set {
                this.VLockRsnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMode {
            get {
                return this.VModeField;
            }
            set {
                this.VModeField = value;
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
        public string VOprtorname {
            get {
                return this.VOprtornameField;
            }
            set {
                this.VOprtornameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderSpa {
            get {
                return this.VOrderSpaField;
            }
            set {
                this.VOrderSpaField = value;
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
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClass {
            get {
                return this.VSpaClassField;
            }
            set {
                this.VSpaClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClassName {
            get {
                return this.VSpaClassNameField;
            }
            set {
                this.VSpaClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnits {
            get {
                return this.VUnitsField;
            }
            set {
                this.VUnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitsName {
            get {
                return this.VUnitsNameField;
            }
            set {
                this.VUnitsNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr {
            get {
                return this.VVdrField;
            }
            set {
                this.VVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName {
            get {
                return this.VVdrNameField;
            }
            set {
                this.VVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWh {
            get {
                return this.VWhField;
            }
            set {
                this.VWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhName {
            get {
                return this.VWhNameField;
            }
            set {
                this.VWhNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;

        [System.Runtime.Serialization.OptionalField()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal CustGroupIdField;

        [System.Runtime.Serialization.OptionalField()]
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
}
