namespace QUADEDOR.Proxy.VehInspectionSVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehInspectionItem", Namespace="http://TDSService.DataContracts/2007/08")]
    public class VehInspectionItem : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttributeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDictCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGrandpaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGrandpaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLeafFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParentTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPreassignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;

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
        public decimal NCustGroupID {
            get {
                return this.NCustGroupIDField;
            }
            set {
                this.NCustGroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttribute {
            get {
                return this.VAttributeField;
            }
            set {
                this.VAttributeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDictCode {
            get {
                return this.VDictCodeField;
            }
            set {
                this.VDictCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGrandpaCode {
            get {
                return this.VGrandpaCodeField;
            }
            set {
                this.VGrandpaCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGrandpaText {
            get {
                return this.VGrandpaTextField;
            }
            set {
                this.VGrandpaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInner {
            get {
                return this.VInnerField;
            }
            set {
                this.VInnerField = value;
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
        public string VItemText {
            get {
                return this.VItemTextField;
            }
            set {
                this.VItemTextField = value;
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
        public string VParentCode {
            get {
                return this.VParentCodeField;
            }
            set {
                this.VParentCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParentText {
            get {
                return this.VParentTextField;
            }
            set {
                this.VParentTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPreassign {
            get {
                return this.VPreassignField;
            }
            set {
                this.VPreassignField = value;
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
        public bool VSelect {
            get {
                return this.VSelectField;
            }
            set {
                this.VSelectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehInspectionM", Namespace="http://TDSService.DataContracts/2007/08")]
    public class VehInspectionM : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCheckManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBusinessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckManTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInspectionNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbreakdowndescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcheckertelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinspectorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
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
        public decimal NCheckMan {
            get {
                return this.NCheckManField;
            }
            set {
                this.NCheckManField = value;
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
        public decimal NProductID {
            get {
                return this.NProductIDField;
            }
            set {
                this.NProductIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndealerid {
            get {
                return this.NdealeridField;
            }
            set {
                this.NdealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBusiness {
            get {
                return this.VBusinessField;
            }
            set {
                this.VBusinessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckMan {
            get {
                return this.VCheckManField;
            }
            set {
                this.VCheckManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckManText {
            get {
                return this.VCheckManTextField;
            }
            set {
                this.VCheckManTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInspectionNo {
            get {
                return this.VInspectionNoField;
            }
            set {
                this.VInspectionNoField = value;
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
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbreakdowndesc {
            get {
                return this.VbreakdowndescField;
            }
            set {
                this.VbreakdowndescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcheckertel {
            get {
                return this.VcheckertelField;
            }
            set {
                this.VcheckertelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinspector {
            get {
                return this.VinspectorField;
            }
            set {
                this.VinspectorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehInspectionD", Namespace="http://TDSService.DataContracts/2007/08")]
    public class VehInspectionD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGrandpaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGrandpaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInspectItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInspectItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInspectItemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInspectItemValueTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMustFillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParentTextField;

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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGrandpaCode {
            get {
                return this.VGrandpaCodeField;
            }
            set {
                this.VGrandpaCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGrandpaText {
            get {
                return this.VGrandpaTextField;
            }
            set {
                this.VGrandpaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInspectItem {
            get {
                return this.VInspectItemField;
            }
            set {
                this.VInspectItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInspectItemText {
            get {
                return this.VInspectItemTextField;
            }
            set {
                this.VInspectItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInspectItemValue {
            get {
                return this.VInspectItemValueField;
            }
            set {
                this.VInspectItemValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInspectItemValueText {
            get {
                return this.VInspectItemValueTextField;
            }
            set {
                this.VInspectItemValueTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMustFill {
            get {
                return this.VMustFillField;
            }
            set {
                this.VMustFillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParentCode {
            get {
                return this.VParentCodeField;
            }
            set {
                this.VParentCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParentText {
            get {
                return this.VParentTextField;
            }
            set {
                this.VParentTextField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.VehInspectionSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VehInspectionSVCClient : System.ServiceModel.ClientBase<IVehInspectionSVC>, IVehInspectionSVC {
        
        public VehInspectionSVCClient() {
        }
        
        public VehInspectionSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VehInspectionSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VehInspectionSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VehInspectionSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<VehInspectionConfig> GetVehInspectionConfigList(LoginKey loginkey) {
            return base.Channel.GetVehInspectionConfigList(loginkey);
        }
        
        public System.ComponentModel.BindingList<VehInspectionItem> GetVehInspectionItemList(string vItemCode, LoginKey loginkey) {
            return base.Channel.GetVehInspectionItemList(vItemCode, loginkey);
        }
        
        public bool SavVehInspectionConfig(string leftC, string rightC, ref System.ComponentModel.BindingList<VehInspectionConfig> lVehInspectionConfigjie, ref System.ComponentModel.BindingList<VehInspectionItem> lVehInspectionItem, LoginKey loginkey) {
            return base.Channel.SavVehInspectionConfig(leftC, rightC, ref lVehInspectionConfigjie, ref lVehInspectionItem, loginkey);
        }
        
        public System.ComponentModel.BindingList<VehInspectionM> GetVehInspectionMList(string vBusinessNode, string vVIN, string vInspectionNo, LoginKey loginkey) {
            return base.Channel.GetVehInspectionMList(vBusinessNode, vVIN, vInspectionNo, loginkey);
        }
        
        public System.ComponentModel.BindingList<VehInspectionD> GetVehInspectionDList(string vBusinessNode, decimal nMainID, LoginKey loginkey) {
            return base.Channel.GetVehInspectionDList(vBusinessNode, nMainID, loginkey);
        }
        
        public bool SavVehInspection(ref System.ComponentModel.BindingList<VehInspectionM> lVehInspectionM, ref System.ComponentModel.BindingList<VehInspectionD> lVehInspectionD, LoginKey loginkey) {
            return base.Channel.SavVehInspection(ref lVehInspectionM, ref lVehInspectionD, loginkey);
        }
    }
}
