namespace QUADEDOR.Proxy.BgtExpEditSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxiDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class TaxiDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFee1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFee2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFee3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoneyYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumAddField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumUsedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPerMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRebateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxiPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoose10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoose20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoose30Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoose40Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoose50Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoose60Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoose70Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoose80Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoose90Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsCrossField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleSaleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleSaleTypeNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        public decimal NBalance {
            get {
                return this.NBalanceField;
            }
            set {
                this.NBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrandID {
            get {
                return this.NBrandIDField;
            }
            set {
                this.NBrandIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFee1 {
            get {
                return this.NFee1Field;
            }
            set {
                this.NFee1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFee2 {
            get {
                return this.NFee2Field;
            }
            set {
                this.NFee2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFee3 {
            get {
                return this.NFee3Field;
            }
            set {
                this.NFee3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney {
            get {
                return this.NMoneyField;
            }
            set {
                this.NMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoneyY {
            get {
                return this.NMoneyYField;
            }
            set {
                this.NMoneyYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNumAdd {
            get {
                return this.NNumAddField;
            }
            set {
                this.NNumAddField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNumAft {
            get {
                return this.NNumAftField;
            }
            set {
                this.NNumAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNumCheck {
            get {
                return this.NNumCheckField;
            }
            set {
                this.NNumCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNumUsed {
            get {
                return this.NNumUsedField;
            }
            set {
                this.NNumUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPerMoney {
            get {
                return this.NPerMoneyField;
            }
            set {
                this.NPerMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRate {
            get {
                return this.NRateField;
            }
            set {
                this.NRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRebate {
            get {
                return this.NRebateField;
            }
            set {
                this.NRebateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalePrice {
            get {
                return this.NSalePriceField;
            }
            set {
                this.NSalePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxiPrice {
            get {
                return this.NTaxiPriceField;
            }
            set {
                this.NTaxiPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandName {
            get {
                return this.VBrandNameField;
            }
            set {
                this.VBrandNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose10 {
            get {
                return this.VChoose10Field;
            }
            set {
                this.VChoose10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose20 {
            get {
                return this.VChoose20Field;
            }
            set {
                this.VChoose20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose30 {
            get {
                return this.VChoose30Field;
            }
            set {
                this.VChoose30Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose40 {
            get {
                return this.VChoose40Field;
            }
            set {
                this.VChoose40Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose50 {
            get {
                return this.VChoose50Field;
            }
            set {
                this.VChoose50Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose60 {
            get {
                return this.VChoose60Field;
            }
            set {
                this.VChoose60Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose70 {
            get {
                return this.VChoose70Field;
            }
            set {
                this.VChoose70Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose80 {
            get {
                return this.VChoose80Field;
            }
            set {
                this.VChoose80Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose90 {
            get {
                return this.VChoose90Field;
            }
            set {
                this.VChoose90Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColor {
            get {
                return this.VColorField;
            }
            set {
                this.VColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColorName {
            get {
                return this.VColorNameField;
            }
            set {
                this.VColorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsCross {
            get {
                return this.VIsCrossField;
            }
            set {
                this.VIsCrossField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote {
            get {
                return this.VNoteField;
            }
            set {
                this.VNoteField = value;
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
        public string VVehicleSaleTypeName {
            get {
                return this.VVehicleSaleTypeNameField;
            }
            set {
                this.VVehicleSaleTypeNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleBGTDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VehicleBGTDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime D10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime D40Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime D50Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime D60Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime D80Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime D90Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DInvoiceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N40Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N50Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N60Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N80Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N90Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAllMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrganIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPerMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRebateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V40Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V50Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V60Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V80Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V90Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBarCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoose10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoose40Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoose50Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoose60Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoose80Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoose90Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicensetagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrganNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPaymentModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleSaleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleSaleTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D10 {
            get {
                return this.D10Field;
            }
            set {
                this.D10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D40 {
            get {
                return this.D40Field;
            }
            set {
                this.D40Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D50 {
            get {
                return this.D50Field;
            }
            set {
                this.D50Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D60 {
            get {
                return this.D60Field;
            }
            set {
                this.D60Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D80 {
            get {
                return this.D80Field;
            }
            set {
                this.D80Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D90 {
            get {
                return this.D90Field;
            }
            set {
                this.D90Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInvoiceDate {
            get {
                return this.DInvoiceDateField;
            }
            set {
                this.DInvoiceDateField = value;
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
        public decimal IDold {
            get {
                return this.IDoldField;
            }
            set {
                this.IDoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N10 {
            get {
                return this.N10Field;
            }
            set {
                this.N10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N40 {
            get {
                return this.N40Field;
            }
            set {
                this.N40Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N50 {
            get {
                return this.N50Field;
            }
            set {
                this.N50Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N60 {
            get {
                return this.N60Field;
            }
            set {
                this.N60Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N80 {
            get {
                return this.N80Field;
            }
            set {
                this.N80Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N90 {
            get {
                return this.N90Field;
            }
            set {
                this.N90Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAllMoney {
            get {
                return this.NAllMoneyField;
            }
            set {
                this.NAllMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrandID {
            get {
                return this.NBrandIDField;
            }
            set {
                this.NBrandIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCityID {
            get {
                return this.NCityIDField;
            }
            set {
                this.NCityIDField = value;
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
        public decimal NCustomerID {
            get {
                return this.NCustomerIDField;
            }
            set {
                this.NCustomerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney {
            get {
                return this.NMoneyField;
            }
            set {
                this.NMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrganID {
            get {
                return this.NOrganIDField;
            }
            set {
                this.NOrganIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPerMoney {
            get {
                return this.NPerMoneyField;
            }
            set {
                this.NPerMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductID {
            get {
                return this.NProductIDField;
            }
            set {
                this.NProductIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvinceID {
            get {
                return this.NProvinceIDField;
            }
            set {
                this.NProvinceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRebate {
            get {
                return this.NRebateField;
            }
            set {
                this.NRebateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V10 {
            get {
                return this.V10Field;
            }
            set {
                this.V10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V40 {
            get {
                return this.V40Field;
            }
            set {
                this.V40Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V50 {
            get {
                return this.V50Field;
            }
            set {
                this.V50Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V60 {
            get {
                return this.V60Field;
            }
            set {
                this.V60Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V80 {
            get {
                return this.V80Field;
            }
            set {
                this.V80Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V90 {
            get {
                return this.V90Field;
            }
            set {
                this.V90Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctClass {
            get {
                return this.VAcctClassField;
            }
            set {
                this.VAcctClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctType {
            get {
                return this.VAcctTypeField;
            }
            set {
                this.VAcctTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppNo {
            get {
                return this.VAppNoField;
            }
            set {
                this.VAppNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBarCode {
            get {
                return this.VBarCodeField;
            }
            set {
                this.VBarCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandName {
            get {
                return this.VBrandNameField;
            }
            set {
                this.VBrandNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose10 {
            get {
                return this.VChoose10Field;
            }
            set {
                this.VChoose10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose40 {
            get {
                return this.VChoose40Field;
            }
            set {
                this.VChoose40Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose50 {
            get {
                return this.VChoose50Field;
            }
            set {
                this.VChoose50Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose60 {
            get {
                return this.VChoose60Field;
            }
            set {
                this.VChoose60Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose80 {
            get {
                return this.VChoose80Field;
            }
            set {
                this.VChoose80Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose90 {
            get {
                return this.VChoose90Field;
            }
            set {
                this.VChoose90Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColor {
            get {
                return this.VColorField;
            }
            set {
                this.VColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColorName {
            get {
                return this.VColorNameField;
            }
            set {
                this.VColorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyName {
            get {
                return this.VCountyNameField;
            }
            set {
                this.VCountyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceCode {
            get {
                return this.VInvoiceCodeField;
            }
            set {
                this.VInvoiceCodeField = value;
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
        public string VLicensetag {
            get {
                return this.VLicensetagField;
            }
            set {
                this.VLicensetagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote {
            get {
                return this.VNoteField;
            }
            set {
                this.VNoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrganName {
            get {
                return this.VOrganNameField;
            }
            set {
                this.VOrganNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPaymentMode {
            get {
                return this.VPaymentModeField;
            }
            set {
                this.VPaymentModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStepDesc {
            get {
                return this.VReadyStepDescField;
            }
            set {
                this.VReadyStepDescField = value;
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
        public string VStateName {
            get {
                return this.VStateNameField;
            }
            set {
                this.VStateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseType {
            get {
                return this.VUseTypeField;
            }
            set {
                this.VUseTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseTypeName {
            get {
                return this.VUseTypeNameField;
            }
            set {
                this.VUseTypeNameField = value;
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
        public string VVehicleSaleTypeName {
            get {
                return this.VVehicleSaleTypeNameField;
            }
            set {
                this.VVehicleSaleTypeNameField = value;
            }
        }
        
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
}
