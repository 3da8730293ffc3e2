namespace QUADEDOR.Proxy.PRItemSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ItemDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDecDigitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrintWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttribField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFieldTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsByFormulaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsEditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsSysItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;
        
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
        public decimal NDecDigits {
            get {
                return this.NDecDigitsField;
            }
            set {
                this.NDecDigitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLength {
            get {
                return this.NLengthField;
            }
            set {
                this.NLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrintWidth {
            get {
                return this.NPrintWidthField;
            }
            set {
                this.NPrintWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttrib {
            get {
                return this.VAttribField;
            }
            set {
                this.VAttribField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFieldType {
            get {
                return this.VFieldTypeField;
            }
            set {
                this.VFieldTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsByFormula {
            get {
                return this.VIsByFormulaField;
            }
            set {
                this.VIsByFormulaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsEdit {
            get {
                return this.VIsEditField;
            }
            set {
                this.VIsEditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsSysItem {
            get {
                return this.VIsSysItemField;
            }
            set {
                this.VIsSysItemField = value;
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
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ItemPrintWidthDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrintWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;
        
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
        public decimal NPrintWidth {
            get {
                return this.NPrintWidthField;
            }
            set {
                this.NPrintWidthField = value;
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
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FormulaDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSerialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFormulaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;
        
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
        public decimal NClsID {
            get {
                return this.NClsIDField;
            }
            set {
                this.NClsIDField = value;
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
        public decimal NSerial {
            get {
                return this.NSerialField;
            }
            set {
                this.NSerialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFormula {
            get {
                return this.VFormulaField;
            }
            set {
                this.VFormulaField = value;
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
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ItemNameDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SignDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSignNameField;
        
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
        public string VSignName {
            get {
                return this.VSignNameField;
            }
            set {
                this.VSignNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FilterDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFilterNameField;
        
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
        public decimal NClsID {
            get {
                return this.NClsIDField;
            }
            set {
                this.NClsIDField = value;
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
        public string VFilter {
            get {
                return this.VFilterField;
            }
            set {
                this.VFilterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFilterName {
            get {
                return this.VFilterNameField;
            }
            set {
                this.VFilterNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FilterItemDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSerialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;
        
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
        public decimal NClsID {
            get {
                return this.NClsIDField;
            }
            set {
                this.NClsIDField = value;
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
        public decimal NSerial {
            get {
                return this.NSerialField;
            }
            set {
                this.NSerialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFilter {
            get {
                return this.VFilterField;
            }
            set {
                this.VFilterField = value;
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
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FunctionFilterDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFuncField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFuncNameField;
        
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
        public decimal NClsID {
            get {
                return this.NClsIDField;
            }
            set {
                this.NClsIDField = value;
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
        public string VFilter {
            get {
                return this.VFilterField;
            }
            set {
                this.VFilterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFunc {
            get {
                return this.VFuncField;
            }
            set {
                this.VFuncField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFuncName {
            get {
                return this.VFuncNameField;
            }
            set {
                this.VFuncNameField = value;
            }
        }
    }
}
namespace QUADEDOR.Proxy.PRItemSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PRItemSVCClient : System.ServiceModel.ClientBase<IPRItemSVC>, IPRItemSVC {
        
        public PRItemSVCClient() {
        }
        
        public PRItemSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PRItemSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PRItemSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PRItemSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemOperatorCDC> GetItemOperatorCList(QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.GetItemOperatorCList(loginkey);
        }
        
        public bool SaveItemOperatorC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemOperatorCDC> itemOperatorCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveItemOperatorC(ref itemOperatorCList, loginkey);
        }
        
        public bool DeleteItemOperatorC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemOperatorCDC> itemOperatorCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteItemOperatorC(ref itemOperatorCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemOperatorDDC> GetItemOperatorDList(decimal nPersonID, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.GetItemOperatorDList(nPersonID, loginkey);
        }
        
        public bool SaveItemOperatorD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemOperatorDDC> itemOperatorDList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveItemOperatorD(ref itemOperatorDList, loginkey);
        }
        
        public bool DeleteItemOperatorD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemOperatorDDC> itemOperatorDList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteItemOperatorD(ref itemOperatorDList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemDC> GetItemList(QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.GetItemList(loginkey);
        }
        
        public bool SaveItem(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemDC> itemDCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveItem(ref itemDCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemPrintWidthDC> GetItemPrintWidthList(QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.GetItemPrintWidthList(loginkey);
        }
        
        public bool SaveItemPrintWidth(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemPrintWidthDC> itemPrintWidthDCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveItemPrintWidth(ref itemPrintWidthDCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FormulaDC> GetFormulaList(decimal nClsID, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFormulaList(nClsID, loginkey);
        }
        
        public bool SaveFormula(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FormulaDC> formulaDCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFormula(ref formulaDCList, loginkey);
        }
        
        public bool DeleteFormula(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FormulaDC> formulaDCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteFormula(ref formulaDCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.ItemNameDC> GetItemNameList(QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.GetItemNameList(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.SignDC> GetSignList(QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSignList(loginkey);
        }
        
        public bool PRCheckFormula(System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FormulaDC> formulaList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.PRCheckFormula(formulaList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FilterDC> GetFilterList(decimal nClsID, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFilterList(nClsID, loginkey);
        }
        
        public bool SaveFilter(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FilterDC> filterDCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFilter(ref filterDCList, loginkey);
        }
        
        public bool DeleteFilter(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FilterDC> filterDCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteFilter(ref filterDCList, loginkey);
        }
        
        public bool IsUsedFilter(string vFilter, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.IsUsedFilter(vFilter, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FilterItemDC> GetFilterItemList(decimal nClsID, string vFilter, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFilterItemList(nClsID, vFilter, loginkey);
        }
        
        public bool SaveFilterItem(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FilterItemDC> filterItemDCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFilterItem(ref filterItemDCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FunctionFilterDC> GetFunctionFilterList(decimal nClsID, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFunctionFilterList(nClsID, loginkey);
        }
        
        public bool SaveFunctionFilter(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRItemSVCProxy.FunctionFilterDC> functionFilterDCList, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFunctionFilter(ref functionFilterDCList, loginkey);
        }
        
        public QUADEDOR.Proxy.PRItemSVCProxy.FunctionFilterDC GetFunctionFilterByFunction(decimal nClsID, string vFunc, QUADEDOR.Proxy.PRItemSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFunctionFilterByFunction(nClsID, vFunc, loginkey);
        }
    }
}
