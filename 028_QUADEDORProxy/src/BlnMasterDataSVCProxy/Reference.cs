namespace QUADEDOR.Proxy.BlnMasterDataSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceBalanceClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceBalanceToBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceBalanceClassToPerson))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceInvoiceClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceInvoiceClassToBalanceClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceInvoiceItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceInvoiceItemToBalanceItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.VendorInvoiceClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.VendorBalanceClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.VendorBalanceToBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.VendorInvoiceItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.VendorInvoiceClassToBalanceClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.VendorInvoiceItemToBalanceItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceIvcToPerson))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr))]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceBalanceClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceBalanceToBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceBalanceClassToPerson))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceInvoiceClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceInvoiceClassToBalanceClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceInvoiceItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceInvoiceItemToBalanceItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.VendorInvoiceClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.VendorInvoiceClassToBalanceClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.VendorBalanceClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.VendorBalanceToBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.VendorInvoiceItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.VendorInvoiceItemToBalanceItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceIvcToPerson))]
    public class BusinessEntityBase : QUADEDOR.Proxy.BlnMasterDataSVCProxy.BaseClass {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceBalanceClass", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ServiceBalanceClass : QUADEDOR.Proxy.BlnMasterDataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSvcHqField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnClassDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalField()]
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
        public decimal NSvcHq {
            get {
                return this.NSvcHqField;
            }
            set {
                this.NSvcHqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnClass {
            get {
                return this.VBlnClassField;
            }
            set {
                this.VBlnClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnClassDesc {
            get {
                return this.VBlnClassDescField;
            }
            set {
                this.VBlnClassDescField = value;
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
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceBalanceToBill", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ServiceBalanceToBill : QUADEDOR.Proxy.BlnMasterDataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBlnClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRltBsnsClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSvcHqField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBillKindField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBillKindTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnClassNameField;
        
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
        public decimal NBlnClass {
            get {
                return this.NBlnClassField;
            }
            set {
                this.NBlnClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRltBsnsClass {
            get {
                return this.NRltBsnsClassField;
            }
            set {
                this.NRltBsnsClassField = value;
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
        public string VBillKind {
            get {
                return this.VBillKindField;
            }
            set {
                this.VBillKindField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillKindText {
            get {
                return this.VBillKindTextField;
            }
            set {
                this.VBillKindTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnClass {
            get {
                return this.VBlnClassField;
            }
            set {
                this.VBlnClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnClassName {
            get {
                return this.VBlnClassNameField;
            }
            set {
                this.VBlnClassNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceBalanceClassToPerson", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ServiceBalanceClassToPerson : QUADEDOR.Proxy.BlnMasterDataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBlnClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPersonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnClassNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPersonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPersonTextField;
        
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
        public decimal NBlnClass {
            get {
                return this.NBlnClassField;
            }
            set {
                this.NBlnClassField = value;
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
        public string VBlnClass {
            get {
                return this.VBlnClassField;
            }
            set {
                this.VBlnClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnClassName {
            get {
                return this.VBlnClassNameField;
            }
            set {
                this.VBlnClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPerson {
            get {
                return this.VPersonField;
            }
            set {
                this.VPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonText {
            get {
                return this.VPersonTextField;
            }
            set {
                this.VPersonTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInvoiceClass", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ServiceInvoiceClass : QUADEDOR.Proxy.BlnMasterDataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTaxRateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcClassDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMakeModeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMakeModeTextField;
        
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxRate {
            get {
                return this.NTaxRateField;
            }
            set {
                this.NTaxRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcClass {
            get {
                return this.VInvcClassField;
            }
            set {
                this.VInvcClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcClassDesc {
            get {
                return this.VInvcClassDescField;
            }
            set {
                this.VInvcClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMakeMode {
            get {
                return this.VMakeModeField;
            }
            set {
                this.VMakeModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMakeModeText {
            get {
                return this.VMakeModeTextField;
            }
            set {
                this.VMakeModeTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInvoiceClassToBalanceClass", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ServiceInvoiceClassToBalanceClass : QUADEDOR.Proxy.BlnMasterDataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBlnClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NInvcClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnClassTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcClassDescField;
        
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
        public decimal NBlnClass {
            get {
                return this.NBlnClassField;
            }
            set {
                this.NBlnClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvcClass {
            get {
                return this.NInvcClassField;
            }
            set {
                this.NInvcClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnClass {
            get {
                return this.VBlnClassField;
            }
            set {
                this.VBlnClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnClassText {
            get {
                return this.VBlnClassTextField;
            }
            set {
                this.VBlnClassTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcClass {
            get {
                return this.VInvcClassField;
            }
            set {
                this.VInvcClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcClassDesc {
            get {
                return this.VInvcClassDescField;
            }
            set {
                this.VInvcClassDescField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInvoiceItem", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ServiceInvoiceItem : QUADEDOR.Proxy.BlnMasterDataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NInvcClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcClassDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcItemField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcItemTextField;
        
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
        public decimal NInvcClass {
            get {
                return this.NInvcClassField;
            }
            set {
                this.NInvcClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcClass {
            get {
                return this.VInvcClassField;
            }
            set {
                this.VInvcClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcClassDesc {
            get {
                return this.VInvcClassDescField;
            }
            set {
                this.VInvcClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcItem {
            get {
                return this.VInvcItemField;
            }
            set {
                this.VInvcItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcItemText {
            get {
                return this.VInvcItemTextField;
            }
            set {
                this.VInvcItemTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInvoiceItemToBalanceItem", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ServiceInvoiceItemToBalanceItem : QUADEDOR.Proxy.BlnMasterDataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NInvcClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NInvcItemField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnItemField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnItemTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcClassDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcItemField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcItemTextField;
        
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
        public decimal NInvcClass {
            get {
                return this.NInvcClassField;
            }
            set {
                this.NInvcClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvcItem {
            get {
                return this.NInvcItemField;
            }
            set {
                this.NInvcItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnItem {
            get {
                return this.VBlnItemField;
            }
            set {
                this.VBlnItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnItemText {
            get {
                return this.VBlnItemTextField;
            }
            set {
                this.VBlnItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcClass {
            get {
                return this.VInvcClassField;
            }
            set {
                this.VInvcClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcClassDesc {
            get {
                return this.VInvcClassDescField;
            }
            set {
                this.VInvcClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcItem {
            get {
                return this.VInvcItemField;
            }
            set {
                this.VInvcItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcItemText {
            get {
                return this.VInvcItemTextField;
            }
            set {
                this.VInvcItemTextField = value;
            }
        }
    }
}
