namespace QUADEDOR.Proxy.SALDstrSetupSVC {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductDstrPowerDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ProductDstrPowerDC : ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPowerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStop1Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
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
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPower {
            get {
                return this.NPowerField;
            }
            set {
                this.NPowerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleOffice {
            get {
                return this.NSaleOfficeField;
            }
            set {
                this.NSaleOfficeField = value;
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
        public string VItemDesc {
            get {
                return this.VItemDescField;
            }
            set {
                this.VItemDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName {
            get {
                return this.VPersonNameField;
            }
            set {
                this.VPersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="VStop")]
        public bool VStop1 {
            get {
                return this.VStop1Field;
            }
            set {
                this.VStop1Field = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductDistributeSetupDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ProductDistributeSetupDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDstrModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDstrModeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIntervalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInventoryMinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDayMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPreSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPreSaleMinField;
        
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
        public decimal NSaleOfficeID {
            get {
                return this.NSaleOfficeIDField;
            }
            set {
                this.NSaleOfficeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NProductID {
            get {
                return this.NProductIDField;
            }
            set {
                this.NProductIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VDstrMode {
            get {
                return this.VDstrModeField;
            }
            set {
                this.VDstrModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VDstrModeText {
            get {
                return this.VDstrModeTextField;
            }
            set {
                this.VDstrModeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NInterval {
            get {
                return this.NIntervalField;
            }
            set {
                this.NIntervalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NInventoryMin {
            get {
                return this.NInventoryMinField;
            }
            set {
                this.NInventoryMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NDayMax {
            get {
                return this.NDayMaxField;
            }
            set {
                this.NDayMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal NMonthMax {
            get {
                return this.NMonthMaxField;
            }
            set {
                this.NMonthMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VPreSale {
            get {
                return this.VPreSaleField;
            }
            set {
                this.VPreSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal NPreSaleMin {
            get {
                return this.NPreSaleMinField;
            }
            set {
                this.NPreSaleMinField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductDstrItemDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ProductDstrItemDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPowerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStop1Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPower {
            get {
                return this.NPowerField;
            }
            set {
                this.NPowerField = value;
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
        public string VItemDesc {
            get {
                return this.VItemDescField;
            }
            set {
                this.VItemDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop1 {
            get {
                return this.VStop1Field;
            }
            set {
                this.VStop1Field = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.SALDstrSetupSVC {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SALDstrSetupSVCClient : System.ServiceModel.ClientBase<ISALDstrSetupSVC>, ISALDstrSetupSVC {
        
        public SALDstrSetupSVCClient() {
        }
        
        public SALDstrSetupSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SALDstrSetupSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SALDstrSetupSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SALDstrSetupSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<ProductAreaFirstDC> GetProductAreaFirstList(ProductAreaFirstParaDC paraDC, LoginKey loginkey) {
            return base.Channel.GetProductAreaFirstList(paraDC, loginkey);
        }
        
        public bool SaveProductAreaFirst(ref System.ComponentModel.BindingList<ProductAreaFirstDC> productAreaFirstList, LoginKey loginkey) {
            return base.Channel.SaveProductAreaFirst(ref productAreaFirstList, loginkey);
        }
        
        public bool DeleteProductAreaFirst(ProductAreaFirstDC productAreaFirst, LoginKey loginkey) {
            return base.Channel.DeleteProductAreaFirst(productAreaFirst, loginkey);
        }
        
        public bool ModifyProductAreaFirst(ProductAreaFirstParaDC paraDC, LoginKey loginkey) {
            return base.Channel.ModifyProductAreaFirst(paraDC, loginkey);
        }
        
        public ProductDistributeSetupDC GetProductDstrSetup(decimal nSaleOfficeID, string vSaleArea, decimal nPropertyWHID, decimal nProductID, LoginKey loginkey) {
            return base.Channel.GetProductDstrSetup(nSaleOfficeID, vSaleArea, nPropertyWHID, nProductID, loginkey);
        }
        
        public bool SaveProductDstrSetup(ref ProductDistributeSetupDC dstrSetup, LoginKey loginkey) {
            return base.Channel.SaveProductDstrSetup(ref dstrSetup, loginkey);
        }
        
        public System.ComponentModel.BindingList<ProductDstrPowerDC> GetProductDstrPowerList(decimal nSaleOffice, decimal nProductID, LoginKey loginkey) {
            return base.Channel.GetProductDstrPowerList(nSaleOffice, nProductID, loginkey);
        }
        
        public void SaveProductDstrPower(ref System.ComponentModel.BindingList<ProductDstrPowerDC> productDstrPowerList, LoginKey loginkey) {
            base.Channel.SaveProductDstrPower(ref productDstrPowerList, loginkey);
        }
        
        public System.ComponentModel.BindingList<ProductDstrItemDC> GetProductDstrItemList(LoginKey loginkey) {
            return base.Channel.GetProductDstrItemList(loginkey);
        }
        
        public void BatchModifyProductDstrPower(decimal nSaleOffice, decimal nConfigItem, string vBrand, string vEmission, string vVehicleType, string vSaleType, string vColor, System.ComponentModel.BindingList<ProductDstrItemDC> productDstrItemList, LoginKey loginkey) {
            base.Channel.BatchModifyProductDstrPower(nSaleOffice, nConfigItem, vBrand, vEmission, vVehicleType, vSaleType, vColor, productDstrItemList, loginkey);
        }
    }
}
