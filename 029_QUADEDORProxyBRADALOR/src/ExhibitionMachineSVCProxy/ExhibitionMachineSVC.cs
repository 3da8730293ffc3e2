namespace QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyChange", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PropertyChange : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOffLineDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBaseStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBaseStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurrentPackStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlowClassifyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInWHFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackingMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackingMethodTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalwhTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductLongTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkOfXCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseClassifyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseClassifyTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOffLineDate {
            get {
                return this.DOffLineDateField;
            }
            set {
                this.DOffLineDateField = value;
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
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductId {
            get {
                return this.NProductIdField;
            }
            set {
                this.NProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBaseState {
            get {
                return this.VBaseStateField;
            }
            set {
                this.VBaseStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBaseStateText {
            get {
                return this.VBaseStateTextField;
            }
            set {
                this.VBaseStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurrentPackState {
            get {
                return this.VCurrentPackStateField;
            }
            set {
                this.VCurrentPackStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlowClassify {
            get {
                return this.VFlowClassifyField;
            }
            set {
                this.VFlowClassifyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInWHFlag {
            get {
                return this.VInWHFlagField;
            }
            set {
                this.VInWHFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackingMethod {
            get {
                return this.VPackingMethodField;
            }
            set {
                this.VPackingMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackingMethodText {
            get {
                return this.VPackingMethodTextField;
            }
            set {
                this.VPackingMethodTextField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalwhText {
            get {
                return this.VPhysicalwhTextField;
            }
            set {
                this.VPhysicalwhTextField = value;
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
        public string VProductLongText {
            get {
                return this.VProductLongTextField;
            }
            set {
                this.VProductLongTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemarkOfXC {
            get {
                return this.VRemarkOfXCField;
            }
            set {
                this.VRemarkOfXCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseClassify {
            get {
                return this.VUseClassifyField;
            }
            set {
                this.VUseClassifyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseClassifyText {
            get {
                return this.VUseClassifyTextField;
            }
            set {
                this.VUseClassifyTextField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InWhStatusAdjust", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class InWhStatusAdjust : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOffLineDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlowClassifyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOldVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackingMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackingMethodTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListXCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOffLineDate {
            get {
                return this.DOffLineDateField;
            }
            set {
                this.DOffLineDateField = value;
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
        public decimal NProductId {
            get {
                return this.NProductIdField;
            }
            set {
                this.NProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlowClassify {
            get {
                return this.VFlowClassifyField;
            }
            set {
                this.VFlowClassifyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOldVehicleAttr {
            get {
                return this.VOldVehicleAttrField;
            }
            set {
                this.VOldVehicleAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackingMethod {
            get {
                return this.VPackingMethodField;
            }
            set {
                this.VPackingMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackingMethodText {
            get {
                return this.VPackingMethodTextField;
            }
            set {
                this.VPackingMethodTextField = value;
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
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrListXC {
            get {
                return this.VVehicleAttrListXCField;
            }
            set {
                this.VVehicleAttrListXCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrText {
            get {
                return this.VVehicleAttrTextField;
            }
            set {
                this.VVehicleAttrTextField = value;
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
namespace QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ExhibitionMachineSVCClient : System.ServiceModel.ClientBase<IExhibitionMachineSVC>, IExhibitionMachineSVC {
        
        public ExhibitionMachineSVCClient() {
        }
        
        public ExhibitionMachineSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExhibitionMachineSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExhibitionMachineSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExhibitionMachineSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<PropertyChange> GetPropertyChangeList(string vInWHFlag, string vBeginDate, string vEndDate, string vSalType, decimal nProductId, string vEngine, LoginKey loginKey) {
            return base.Channel.GetPropertyChangeList(vInWHFlag, vBeginDate, vEndDate, vSalType, nProductId, vEngine, loginKey);
        }
        
        public bool SavePropertyChange(ref PropertyChange be, LoginKey loginKey) {
            return base.Channel.SavePropertyChange(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<InWhStatusAdjust> GetInWhStatusAdjustList(decimal nPropertyWhId, decimal nPhysicalWhId, string vBeginDate, string vEndDate, decimal nSalType, decimal nProductId, string vEngine, LoginKey loginKey) {
            return base.Channel.GetInWhStatusAdjustList(nPropertyWhId, nPhysicalWhId, vBeginDate, vEndDate, nSalType, nProductId, vEngine, loginKey);
        }
        
        public bool SaveInWhStatusAdjust(ref InWhStatusAdjust be, LoginKey loginKey) {
            return base.Channel.SaveInWhStatusAdjust(ref be, loginKey);
        }
        
        public bool getSapFunctionToTable1(string SapFunName, string SapTableName, string TableName, string PrcName, string Remark) {
            return base.Channel.getSapFunctionToTable1(SapFunName, SapTableName, TableName, PrcName, Remark);
        }
        
        public bool SendToSapWh(string vType, string vId, string values) {
            return base.Channel.SendToSapWh(vType, vId, values);
        }
    }
}
