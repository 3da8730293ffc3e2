namespace QUADEDOR.Proxy.ProductMasterDataSVC {
    using System.Runtime.Serialization;
    using System;
    using System.Diagnostics;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [SerializableAttribute()]
    [DataContractAttribute(Name="ProductItemCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ProductItemCDC : object, IExtensibleDataObject {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [OptionalFieldAttribute()]
        private decimal IDField;
        
        [OptionalFieldAttribute()]
        private decimal NCustGroupIDField;
        
        [OptionalFieldAttribute()]
        private decimal NLengthField;
        
        [OptionalFieldAttribute()]
        private decimal NParentIDField;
        
        [OptionalFieldAttribute()]
        private string VDDItemField;
        
        [OptionalFieldAttribute()]
        private string VDDTableField;
        
        [OptionalFieldAttribute()]
        private string VMemoField;
        
        [OptionalFieldAttribute()]
        private string VParentProductItemField;
        
        [OptionalFieldAttribute()]
        private string VParentProductItemTextField;
        
        [OptionalFieldAttribute()]
        private string VPreAssignField;
        
        [OptionalFieldAttribute()]
        private string VProductItemField;
        
        [OptionalFieldAttribute()]
        private string VProductItemDescField;
        
        [OptionalFieldAttribute()]
        private string VQueryOrderField;
        
        [OptionalFieldAttribute()]
        private bool VStopField;
        
        [OptionalFieldAttribute()]
        private string vBaseFlagField;
        
        [OptionalFieldAttribute()]
        private string vBaseFlagTextField;
        
        [OptionalFieldAttribute()]
        private string vTypeField;
        
        [OptionalFieldAttribute()]
        private string vTypeTextField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal NCustGroupID {
            get {
                return this.NCustGroupIDField;
            }
            set {
                this.NCustGroupIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal NLength {
            get {
                return this.NLengthField;
            }
            set {
                this.NLengthField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal NParentID {
            get {
                return this.NParentIDField;
            }
            set {
                this.NParentIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string VDDItem {
            get {
                return this.VDDItemField;
            }
            set {
                this.VDDItemField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string VDDTable {
            get {
                return this.VDDTableField;
            }
            set {
                this.VDDTableField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string VParentProductItem {
            get {
                return this.VParentProductItemField;
            }
            set {
                this.VParentProductItemField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string VParentProductItemText {
            get {
                return this.VParentProductItemTextField;
            }
            set {
                this.VParentProductItemTextField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string VPreAssign {
            get {
                return this.VPreAssignField;
            }
            set {
                this.VPreAssignField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string VProductItem {
            get {
                return this.VProductItemField;
            }
            set {
                this.VProductItemField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string VProductItemDesc {
            get {
                return this.VProductItemDescField;
            }
            set {
                this.VProductItemDescField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string VQueryOrder {
            get {
                return this.VQueryOrderField;
            }
            set {
                this.VQueryOrderField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string vBaseFlag {
            get {
                return this.vBaseFlagField;
            }
            set {
                this.vBaseFlagField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string vBaseFlagText {
            get {
                return this.vBaseFlagTextField;
            }
            set {
                this.vBaseFlagTextField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string vType {
            get {
                return this.vTypeField;
            }
            set {
                this.vTypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string vTypeText {
            get {
                return this.vTypeTextField;
            }
            set {
                this.vTypeTextField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductItemDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ProductItemDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeLongTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLeafFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParentItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParentItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemLongTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelateCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NParentId {
            get {
                return this.NParentIdField;
            }
            set {
                this.NParentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemCode {
            get {
                return this.VItemCodeField;
            }
            set {
                this.VItemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemCodeLongText {
            get {
                return this.VItemCodeLongTextField;
            }
            set {
                this.VItemCodeLongTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemCodeText {
            get {
                return this.VItemCodeTextField;
            }
            set {
                this.VItemCodeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLeafFlag {
            get {
                return this.VLeafFlagField;
            }
            set {
                this.VLeafFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParentItem {
            get {
                return this.VParentItemField;
            }
            set {
                this.VParentItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParentItemText {
            get {
                return this.VParentItemTextField;
            }
            set {
                this.VParentItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductItem {
            get {
                return this.VProductItemField;
            }
            set {
                this.VProductItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductItemLongText {
            get {
                return this.VProductItemLongTextField;
            }
            set {
                this.VProductItemLongTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductItemText {
            get {
                return this.VProductItemTextField;
            }
            set {
                this.VProductItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelateCode {
            get {
                return this.VRelateCodeField;
            }
            set {
                this.VRelateCodeField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleSaleTypeDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VehicleSaleTypeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleSaleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleSaleTypeLongTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleSaleTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleModelTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleModelTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleModelTypeLongTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleModelTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleSaleTypeForQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQueryOrderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStdpdtIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdpdtCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdpdtNameField;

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
        public decimal NBrand {
            get {
                return this.NBrandField;
            }
            set {
                this.NBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompany {
            get {
                return this.NCompanyField;
            }
            set {
                this.NCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandCode {
            get {
                return this.VBrandCodeField;
            }
            set {
                this.VBrandCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandText {
            get {
                return this.VBrandTextField;
            }
            set {
                this.VBrandTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleSaleType {
            get {
                return this.VVehicleSaleTypeField;
            }
            set {
                this.VVehicleSaleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleSaleTypeLongText {
            get {
                return this.VVehicleSaleTypeLongTextField;
            }
            set {
                this.VVehicleSaleTypeLongTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleSaleTypeText {
            get {
                return this.VVehicleSaleTypeTextField;
            }
            set {
                this.VVehicleSaleTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal NVehicleModelTypeId {
            get {
                return this.NVehicleModelTypeIdField;
            }
            set {
                this.NVehicleModelTypeIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VVehicleModelType {
            get {
                return this.VVehicleModelTypeField;
            }
            set {
                this.VVehicleModelTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VVehicleModelTypeLongText {
            get {
                return this.VVehicleModelTypeLongTextField;
            }
            set {
                this.VVehicleModelTypeLongTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VVehicleModelTypeText {
            get {
                return this.VVehicleModelTypeTextField;
            }
            set {
                this.VVehicleModelTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VVehicleSaleTypeForQ {
            get {
                return this.VVehicleSaleTypeForQField;
            }
            set {
                this.VVehicleSaleTypeForQField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VQueryOrder {
            get {
                return this.VQueryOrderField;
            }
            set {
                this.VQueryOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public decimal NStdpdtId {
            get {
                return this.NStdpdtIdField;
            }
            set {
                this.NStdpdtIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VStdpdtCode {
            get {
                return this.VStdpdtCodeField;
            }
            set {
                this.VStdpdtCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VStdpdtName {
            get {
                return this.VStdpdtNameField;
            }
            set {
                this.VStdpdtNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleSaleTypeForITFDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VehicleSaleTypeForITFDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleSaleTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleSaleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOtherSoftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleSaleTypeOtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DInterfaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInterfaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOtherSoftLongTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOtherSoftTextField;
        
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
        public decimal NVehicleSaleTypeId {
            get {
                return this.NVehicleSaleTypeIdField;
            }
            set {
                this.NVehicleSaleTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleSaleType {
            get {
                return this.VVehicleSaleTypeField;
            }
            set {
                this.VVehicleSaleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VOtherSoft {
            get {
                return this.VOtherSoftField;
            }
            set {
                this.VOtherSoftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VVehicleSaleTypeOther {
            get {
                return this.VVehicleSaleTypeOtherField;
            }
            set {
                this.VVehicleSaleTypeOtherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime DInterface {
            get {
                return this.DInterfaceField;
            }
            set {
                this.DInterfaceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VInterface {
            get {
                return this.VInterfaceField;
            }
            set {
                this.VInterfaceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VOtherSoftLongText {
            get {
                return this.VOtherSoftLongTextField;
            }
            set {
                this.VOtherSoftLongTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VOtherSoftText {
            get {
                return this.VOtherSoftTextField;
            }
            set {
                this.VOtherSoftTextField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FactoryBrandDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FactoryBrandDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryBrandCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryBrandLongTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryBrandTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQueryOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NCompany {
            get {
                return this.NCompanyField;
            }
            set {
                this.NCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyCode {
            get {
                return this.VCompanyCodeField;
            }
            set {
                this.VCompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyName {
            get {
                return this.VCompanyNameField;
            }
            set {
                this.VCompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryBrandCode {
            get {
                return this.VFactoryBrandCodeField;
            }
            set {
                this.VFactoryBrandCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryBrandLongText {
            get {
                return this.VFactoryBrandLongTextField;
            }
            set {
                this.VFactoryBrandLongTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryBrandText {
            get {
                return this.VFactoryBrandTextField;
            }
            set {
                this.VFactoryBrandTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQueryOrder {
            get {
                return this.VQueryOrderField;
            }
            set {
                this.VQueryOrderField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BrandDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BrandDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryBrandIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryBrandCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryBrandDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VGpsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQueryOrderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRuleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NCompany {
            get {
                return this.NCompanyField;
            }
            set {
                this.NCompanyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactoryBrandId {
            get {
                return this.NFactoryBrandIdField;
            }
            set {
                this.NFactoryBrandIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandCode {
            get {
                return this.VBrandCodeField;
            }
            set {
                this.VBrandCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandDesc {
            get {
                return this.VBrandDescField;
            }
            set {
                this.VBrandDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryBrandCode {
            get {
                return this.VFactoryBrandCodeField;
            }
            set {
                this.VFactoryBrandCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryBrandDesc {
            get {
                return this.VFactoryBrandDescField;
            }
            set {
                this.VFactoryBrandDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VGps {
            get {
                return this.VGpsField;
            }
            set {
                this.VGpsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQueryOrder {
            get {
                return this.VQueryOrderField;
            }
            set {
                this.VQueryOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRule {
            get {
                return this.VRuleField;
            }
            set {
                this.VRuleField = value;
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
    }
}
