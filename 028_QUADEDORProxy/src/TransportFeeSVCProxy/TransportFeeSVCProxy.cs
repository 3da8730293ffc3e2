#pragma warning disable 1591

namespace QUADEDOR.Proxy.TransportFeeSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StorageAndServiceFeePriceDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class StorageAndServiceFeePriceDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalwhIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlderelProIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFeePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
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
        public decimal NPhysicalwhID {
            get {
                return this.NPhysicalwhIDField;
            }
            set {
                this.NPhysicalwhIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalwh {
            get {
                return this.VPhysicalwhField;
            }
            set {
                this.VPhysicalwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NAlderelProID {
            get {
                return this.NAlderelProIDField;
            }
            set {
                this.NAlderelProIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VFeeType {
            get {
                return this.VFeeTypeField;
            }
            set {
                this.VFeeTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal NFeePrice {
            get {
                return this.NFeePriceField;
            }
            set {
                this.NFeePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FeePrice3", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class FeePrice3 : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFailureDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStartUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBCCoefficientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFeePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRationFreightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReformCoefficientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VInsuranceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VRationFreightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPTTransGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFailureDate {
            get {
                return this.DFailureDateField;
            }
            set {
                this.DFailureDateField = value;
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
        public System.DateTime DStartUp {
            get {
                return this.DStartUpField;
            }
            set {
                this.DStartUpField = value;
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
        public decimal NBCCoefficient {
            get {
                return this.NBCCoefficientField;
            }
            set {
                this.NBCCoefficientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFeePrice {
            get {
                return this.NFeePriceField;
            }
            set {
                this.NFeePriceField = value;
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
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRationFreight {
            get {
                return this.NRationFreightField;
            }
            set {
                this.NRationFreightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReformCoefficient {
            get {
                return this.NReformCoefficientField;
            }
            set {
                this.NReformCoefficientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VError {
            get {
                return this.VErrorField;
            }
            set {
                this.VErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeeType {
            get {
                return this.VFeeTypeField;
            }
            set {
                this.VFeeTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VInsurance {
            get {
                return this.VInsuranceField;
            }
            set {
                this.VInsuranceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VRationFreight {
            get {
                return this.VRationFreightField;
            }
            set {
                this.VRationFreightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPTTransGroup {
            get {
                return this.VSPTTransGroupField;
            }
            set {
                this.VSPTTransGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrepareFeePrice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FeePrice2))]
    [System.SerializableAttribute()]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrepareFeePrice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FeePrice2))]
    [System.SerializableAttribute()]
    public class BusinessEntityBase : QUADEDOR.Proxy.TransportFeeSVCProxy.BaseClass {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FeePrice2", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class FeePrice2 : QUADEDOR.Proxy.TransportFeeSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStartUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCutFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFeePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPTProIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeeTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPTProCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPTProTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPTTransGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeTextField;
        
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
        public System.DateTime DStartUp {
            get {
                return this.DStartUpField;
            }
            set {
                this.DStartUpField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountyID {
            get {
                return this.NCountyIDField;
            }
            set {
                this.NCountyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCutFee {
            get {
                return this.NCutFeeField;
            }
            set {
                this.NCutFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFeePrice {
            get {
                return this.NFeePriceField;
            }
            set {
                this.NFeePriceField = value;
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
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSPTProID {
            get {
                return this.NSPTProIDField;
            }
            set {
                this.NSPTProIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityCode {
            get {
                return this.VCityCodeField;
            }
            set {
                this.VCityCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityText {
            get {
                return this.VCityTextField;
            }
            set {
                this.VCityTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyCode {
            get {
                return this.VCountyCodeField;
            }
            set {
                this.VCountyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyText {
            get {
                return this.VCountyTextField;
            }
            set {
                this.VCountyTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VError {
            get {
                return this.VErrorField;
            }
            set {
                this.VErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeeType {
            get {
                return this.VFeeTypeField;
            }
            set {
                this.VFeeTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeeTypeText {
            get {
                return this.VFeeTypeTextField;
            }
            set {
                this.VFeeTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvince {
            get {
                return this.VProvinceField;
            }
            set {
                this.VProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceText {
            get {
                return this.VProvinceTextField;
            }
            set {
                this.VProvinceTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPTProCode {
            get {
                return this.VSPTProCodeField;
            }
            set {
                this.VSPTProCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPTProText {
            get {
                return this.VSPTProTextField;
            }
            set {
                this.VSPTProTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPTTransGroup {
            get {
                return this.VSPTTransGroupField;
            }
            set {
                this.VSPTTransGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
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
        public string VTransitTypeText {
            get {
                return this.VTransitTypeTextField;
            }
            set {
                this.VTransitTypeTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrepareFeePrice", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PrepareFeePrice : QUADEDOR.Proxy.TransportFeeSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeeItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeeItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPersonTextField;
        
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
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
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStopPerson {
            get {
                return this.NStopPersonField;
            }
            set {
                this.NStopPersonField = value;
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
        public string VFeeItem {
            get {
                return this.VFeeItemField;
            }
            set {
                this.VFeeItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeeItemText {
            get {
                return this.VFeeItemTextField;
            }
            set {
                this.VFeeItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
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
        public string VStopPerson {
            get {
                return this.VStopPersonField;
            }
            set {
                this.VStopPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPersonText {
            get {
                return this.VStopPersonTextField;
            }
            set {
                this.VStopPersonTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class TransportFeeSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.TransportFeeSVCProxy.ITransportFeeSVC>, QUADEDOR.Proxy.TransportFeeSVCProxy.ITransportFeeSVC {
        
        public TransportFeeSVCClient() {
        }
        
        public TransportFeeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TransportFeeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransportFeeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransportFeeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePriceDC> GetFeePriceDCList(System.DateTime p_DStartUp, string p_VFeeType, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFeePriceDCList(p_DStartUp, p_VFeeType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePriceDC> SaveFeePrice(ref QUADEDOR.Proxy.TransportFeeSVCProxy.FeePriceDC p_FeePriceDC, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFeePrice(ref p_FeePriceDC, loginkey);
        }
        
        public void DeleteFeePrice(QUADEDOR.Proxy.TransportFeeSVCProxy.FeePriceDC p_FeePriceDC, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            base.Channel.DeleteFeePrice(p_FeePriceDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<StorageAndServiceFeePriceDC> GetStorageAndServiceFeePriceList(decimal nPhysicalwhID, string vFeeType, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetStorageAndServiceFeePriceList(nPhysicalwhID, vFeeType, loginkey);
        }
        
        public bool SaveStorageAndServiceFeePriceList(System.ComponentModel.BindingList<StorageAndServiceFeePriceDC> p_ListOfDC, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveStorageAndServiceFeePriceList(p_ListOfDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<FeePrice2> GetFeePrice2List(System.DateTime p_DStartUpBegin, System.DateTime p_DStartUpEnd, decimal nPhysicalWH, decimal nProvince, decimal nCity, string vState, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFeePrice2List(p_DStartUpBegin, p_DStartUpEnd, nPhysicalWH, nProvince, nCity, vState, loginkey);
        }
        
        public bool SaveFeePrice2(ref FeePrice2 p_FeePriceDC, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFeePrice2(ref p_FeePriceDC, loginkey);
        }
        
        public bool DeleteFeePrice2(ref FeePrice2 p_FeePriceDC, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteFeePrice2(ref p_FeePriceDC, loginkey);
        }
        
        public bool SaveBatch(ref System.ComponentModel.BindingList<FeePrice2> price2List, decimal nCstmGroupID, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveBatch(ref price2List, nCstmGroupID, loginkey);
        }
        
        public bool SaveBatchFeePrice3FromExcel(ref System.ComponentModel.BindingList<FeePrice3> price3List, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveBatchFeePrice3FromExcel(ref price3List, loginkey);
        }
        
        public bool AddFeePrice2List(ref System.ComponentModel.BindingList<FeePrice2> p_FeePriceDC, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.AddFeePrice2List(ref p_FeePriceDC, loginkey);
        }
        
        public bool SaveFeePrice3(ref FeePrice3 p_FeePriceDC, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFeePrice3(ref p_FeePriceDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<FeePrice3> GetFeePrice3List(System.DateTime dStartUpBegin, System.DateTime dStartUpEnd, System.DateTime dFailureDate, decimal nPhysicalWH, string vState, string vBrand, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFeePrice3List(dStartUpBegin, dStartUpEnd, dFailureDate, nPhysicalWH, vState, vBrand, loginkey);
        }
        
        public bool DeleteFeePrice3(ref FeePrice3 p_FeePriceDC, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteFeePrice3(ref p_FeePriceDC, loginkey);
        }
        
        public bool BatchAddFeePrice3(ref FeePrice3 p_FeePriceDC, string vPropertyWHType, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.BatchAddFeePrice3(ref p_FeePriceDC, vPropertyWHType, loginkey);
        }
        
        public bool AuditPrice3(ref FeePrice3 priceBE, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.AuditPrice3(ref priceBE, loginkey);
        }
        
        public bool AuditPrice2(ref FeePrice2 priceBE, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.AuditPrice2(ref priceBE, loginkey);
        }
        
        public bool AuditMorePrice3(System.ComponentModel.BindingList<decimal> priceBElist, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.AuditMorePrice3(priceBElist, loginkey);
        }
        
        public bool AuditMorePrice2(System.ComponentModel.BindingList<decimal> priceBElist, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.AuditMorePrice2(priceBElist, loginkey);
        }
        
        public bool AuditNotPass(ref FeePrice3 priceBE, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.AuditNotPass(ref priceBE, loginkey);
        }
        
        public bool BatchAuditNotPass(ref System.ComponentModel.BindingList<FeePrice3> priceBElist, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.BatchAuditNotPass(ref priceBElist, loginkey);
        }
        
        public bool SaveFeePrice3List(ref System.ComponentModel.BindingList<FeePrice3> p_FeePriceDC, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFeePrice3List(ref p_FeePriceDC, loginkey);
        }
        
        public bool BlankOutPrice(System.ComponentModel.BindingList<decimal> iDList, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.BlankOutPrice(iDList, loginkey);
        }
        
        public System.ComponentModel.BindingList<PrepareFeePrice> GetPrepareFeePriceList(QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPrepareFeePriceList(loginkey);
        }
        
        public bool SavePrepareFeePrice(ref PrepareFeePrice priceBE, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePrepareFeePrice(ref priceBE, loginkey);
        }
        
        public bool DeletePrepareFeePrice(PrepareFeePrice priceBE, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey) {
            return base.Channel.DeletePrepareFeePrice(priceBE, loginkey);
        }
        
        public bool FreezeFreight(string v_whjobno, string v_vin, string v_freezereason, string v_freezeflag, QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginKey) {
            return base.Channel.FreezeFreight(v_whjobno, v_vin, v_freezereason, v_freezeflag, loginKey);
        }
    }
}
