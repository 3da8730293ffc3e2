namespace QUADEDOR.Proxy.AdanceOrderAdjustVINSVCProxy {
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.AdanceOrderAdjustVINSVCProxy.AdanceOrderAdjustVINBE))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BusinessEntityBase : QUADEDOR.Proxy.AdanceOrderAdjustVINSVCProxy.BaseClass {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AdanceOrderAdjustVINBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AdanceOrderAdjustVINBE : QUADEDOR.Proxy.AdanceOrderAdjustVINSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOfflineDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExclusiveinvtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExclusiveinvtypetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OldVVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V1stclassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V2ndclassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConformityCertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerPdtcodeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrepareFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProducttextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSelectFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOfflineDate {
            get {
                return this.DOfflineDateField;
            }
            set {
                this.DOfflineDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Exclusiveinvtype {
            get {
                return this.ExclusiveinvtypeField;
            }
            set {
                this.ExclusiveinvtypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Exclusiveinvtypetext {
            get {
                return this.ExclusiveinvtypetextField;
            }
            set {
                this.ExclusiveinvtypetextField = value;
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
        public decimal NDealerid {
            get {
                return this.NDealeridField;
            }
            set {
                this.NDealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductid {
            get {
                return this.NProductidField;
            }
            set {
                this.NProductidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OldVVin {
            get {
                return this.OldVVinField;
            }
            set {
                this.OldVVinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V1stclass {
            get {
                return this.V1stclassField;
            }
            set {
                this.V1stclassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V2ndclass {
            get {
                return this.V2ndclassField;
            }
            set {
                this.V2ndclassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColorText {
            get {
                return this.VColorTextField;
            }
            set {
                this.VColorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConformityCertificate {
            get {
                return this.VConformityCertificateField;
            }
            set {
                this.VConformityCertificateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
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
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryCode {
            get {
                return this.VFactoryCodeField;
            }
            set {
                this.VFactoryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryName {
            get {
                return this.VFactoryNameField;
            }
            set {
                this.VFactoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInnerPdtcodeText {
            get {
                return this.VInnerPdtcodeTextField;
            }
            set {
                this.VInnerPdtcodeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanNo {
            get {
                return this.VPlanNoField;
            }
            set {
                this.VPlanNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPrepareFlag {
            get {
                return this.VPrepareFlagField;
            }
            set {
                this.VPrepareFlagField = value;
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
        public string VProducttext {
            get {
                return this.VProducttextField;
            }
            set {
                this.VProducttextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHCode {
            get {
                return this.VPropertyWHCodeField;
            }
            set {
                this.VPropertyWHCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHName {
            get {
                return this.VPropertyWHNameField;
            }
            set {
                this.VPropertyWHNameField = value;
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
        public string VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class AdanceOrderAdjustVINSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.AdanceOrderAdjustVINSVCProxy.IAdanceOrderAdjustVINSVC>, QUADEDOR.Proxy.AdanceOrderAdjustVINSVCProxy.IAdanceOrderAdjustVINSVC {
        
        public AdanceOrderAdjustVINSVCClient() {
        }
        
        public AdanceOrderAdjustVINSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdanceOrderAdjustVINSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdanceOrderAdjustVINSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdanceOrderAdjustVINSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderAdjustVINSVCProxy.AdanceOrderAdjustVINBE> GetAdanceOrderAdjustVIN(string vPropertyWHCode, decimal nFactoryid, decimal nOrgan, string vDealerCode, string vPlanNo, string v1stclass, string v2stclass, string vSalType, string vProductCode, string vvin, string vInnerPdtcodeYext, string Exclusiveinvtype, string Exclusiveinvtypetext, QUADEDOR.Proxy.AdanceOrderAdjustVINSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAdanceOrderAdjustVIN(vPropertyWHCode, nFactoryid, nOrgan, vDealerCode, vPlanNo, v1stclass, v2stclass, vSalType, vProductCode, vvin, vInnerPdtcodeYext, Exclusiveinvtype, Exclusiveinvtypetext, loginkey);
        }
        
        public void SaveAdanceOrderAdjustVIN(System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderAdjustVINSVCProxy.AdanceOrderAdjustVINBE> AdanceOrderAdjustVIN, QUADEDOR.Proxy.AdanceOrderAdjustVINSVCProxy.LoginKey loginkey) {
            base.Channel.SaveAdanceOrderAdjustVIN(AdanceOrderAdjustVIN, loginkey);
        }
    }
}
