namespace QUADEDOR.Proxy.BgtProsecutionSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PriceCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProjectIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleType1Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NProjectID {
            get {
                return this.NProjectIDField;
            }
            set {
                this.NProjectIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType1 {
            get {
                return this.VVehicleType1Field;
            }
            set {
                this.VVehicleType1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PriceDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBuyPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReturnRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSellPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleType2Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NBuyPrice {
            get {
                return this.NBuyPriceField;
            }
            set {
                this.NBuyPriceField = value;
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
        public decimal NReturnRate {
            get {
                return this.NReturnRateField;
            }
            set {
                this.NReturnRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSellPrice {
            get {
                return this.NSellPriceField;
            }
            set {
                this.NSellPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType2 {
            get {
                return this.VVehicleType2Field;
            }
            set {
                this.VVehicleType2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SellBgtYearDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProjectIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleType2Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NNum1 {
            get {
                return this.NNum1Field;
            }
            set {
                this.NNum1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum10 {
            get {
                return this.NNum10Field;
            }
            set {
                this.NNum10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum11 {
            get {
                return this.NNum11Field;
            }
            set {
                this.NNum11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum12 {
            get {
                return this.NNum12Field;
            }
            set {
                this.NNum12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum2 {
            get {
                return this.NNum2Field;
            }
            set {
                this.NNum2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum3 {
            get {
                return this.NNum3Field;
            }
            set {
                this.NNum3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum4 {
            get {
                return this.NNum4Field;
            }
            set {
                this.NNum4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum5 {
            get {
                return this.NNum5Field;
            }
            set {
                this.NNum5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum6 {
            get {
                return this.NNum6Field;
            }
            set {
                this.NNum6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum7 {
            get {
                return this.NNum7Field;
            }
            set {
                this.NNum7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum8 {
            get {
                return this.NNum8Field;
            }
            set {
                this.NNum8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum9 {
            get {
                return this.NNum9Field;
            }
            set {
                this.NNum9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProjectID {
            get {
                return this.NProjectIDField;
            }
            set {
                this.NProjectIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotal {
            get {
                return this.NTotalField;
            }
            set {
                this.NTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType1 {
            get {
                return this.VVehicleType1Field;
            }
            set {
                this.VVehicleType1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType2 {
            get {
                return this.VVehicleType2Field;
            }
            set {
                this.VVehicleType2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SellBgtMonthDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProjectIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleType2Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NMonth {
            get {
                return this.NMonthField;
            }
            set {
                this.NMonthField = value;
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
        public decimal NProjectID {
            get {
                return this.NProjectIDField;
            }
            set {
                this.NProjectIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType1 {
            get {
                return this.VVehicleType1Field;
            }
            set {
                this.VVehicleType1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType2 {
            get {
                return this.VVehicleType2Field;
            }
            set {
                this.VVehicleType2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ChooseProdDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleType2Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Choose {
            get {
                return this.ChooseField;
            }
            set {
                this.ChooseField = value;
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
        public string VVehicleType1 {
            get {
                return this.VVehicleType1Field;
            }
            set {
                this.VVehicleType1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType2 {
            get {
                return this.VVehicleType2Field;
            }
            set {
                this.VVehicleType2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BgtProsecutionSVCClient : System.ServiceModel.ClientBase<IBgtProsecutionSVC>, IBgtProsecutionSVC {
        
        public BgtProsecutionSVCClient() {
        }
        
        public BgtProsecutionSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BgtProsecutionSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BgtProsecutionSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BgtProsecutionSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<PriceCDC> GetPriceCList(decimal nProjectID, LoginKey loginkey) {
            return base.Channel.GetPriceCList(nProjectID, loginkey);
        }
        
        public bool SavePriceC(ref System.ComponentModel.BindingList<PriceCDC> priceCDC, LoginKey loginkey) {
            return base.Channel.SavePriceC(ref priceCDC, loginkey);
        }
        
        public bool DeletePriceC(ref System.ComponentModel.BindingList<PriceCDC> priceDC, LoginKey loginkey) {
            return base.Channel.DeletePriceC(ref priceDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceDDC> GetPriceDList(decimal nMainID, LoginKey loginkey) {
            return base.Channel.GetPriceDList(nMainID, loginkey);
        }
        
        public bool SavePriceD(ref System.ComponentModel.BindingList<PriceDDC> priceDDC, LoginKey loginkey) {
            return base.Channel.SavePriceD(ref priceDDC, loginkey);
        }
        
        public bool DeletePriceD(ref System.ComponentModel.BindingList<PriceDDC> priceDDC, LoginKey loginkey) {
            return base.Channel.DeletePriceD(ref priceDDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<SellBgtYearDC> GetSellBgtYearList(decimal nProjectID, LoginKey loginkey) {
            return base.Channel.GetSellBgtYearList(nProjectID, loginkey);
        }
        
        public bool SaveSellBgtYear(ref System.ComponentModel.BindingList<SellBgtYearDC> sellBgtYearDC, LoginKey loginkey) {
            return base.Channel.SaveSellBgtYear(ref sellBgtYearDC, loginkey);
        }
        
        public bool DeleteSellBgtYear(ref System.ComponentModel.BindingList<SellBgtYearDC> sellBgtYearDC, LoginKey loginkey) {
            return base.Channel.DeleteSellBgtYear(ref sellBgtYearDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<SellBgtMonthDC> GetSellBgtMonthList(decimal nProjectID, LoginKey loginkey) {
            return base.Channel.GetSellBgtMonthList(nProjectID, loginkey);
        }
        
        public bool SaveSellBgtMonth(ref System.ComponentModel.BindingList<SellBgtMonthDC> sellBgtMonthDC, LoginKey loginkey) {
            return base.Channel.SaveSellBgtMonth(ref sellBgtMonthDC, loginkey);
        }
        
        public bool DeleteSellBgtMonth(ref System.ComponentModel.BindingList<SellBgtMonthDC> sellBgtMonthDC, LoginKey loginkey) {
            return base.Channel.DeleteSellBgtMonth(ref sellBgtMonthDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<ChooseProdDC> GetChooseProdList(decimal nProjectID, string vType, LoginKey loginkey) {
            return base.Channel.GetChooseProdList(nProjectID, vType, loginkey);
        }
    }
}
