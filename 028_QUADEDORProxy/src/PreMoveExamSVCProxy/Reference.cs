namespace QUADEDOR.Proxy.PreMoveExamSVCProxy {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class DealerPreMoveExamScoreDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFellBackTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYearField;
        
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
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFellBackTime {
            get {
                return this.NFellBackTimeField;
            }
            set {
                this.NFellBackTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NScore {
            get {
                return this.NScoreField;
            }
            set {
                this.NScoreField = value;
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
        public string VYear {
            get {
                return this.VYearField;
            }
            set {
                this.VYearField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.PreMoveExamSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PreMoveExamSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.PreMoveExamSVCProxy.IPreMoveExamSVC>, QUADEDOR.Proxy.PreMoveExamSVCProxy.IPreMoveExamSVC {
        
        public PreMoveExamSVCClient() {
        }
        
        public PreMoveExamSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PreMoveExamSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PreMoveExamSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PreMoveExamSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PreMoveExamSVCProxy.PreMoveExamScoreDC> GetPreMoveExamScoreList(decimal ncompanyid, QUADEDOR.Proxy.PreMoveExamSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPreMoveExamScoreList(ncompanyid, loginkey);
        }
        
        public QUADEDOR.Proxy.PreMoveExamSVCProxy.PreMoveExamScoreDC SavePreMoveExamScore(QUADEDOR.Proxy.PreMoveExamSVCProxy.PreMoveExamScoreDC examScore, QUADEDOR.Proxy.PreMoveExamSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePreMoveExamScore(examScore, loginkey);
        }
        
        public void DeletePreMoveExamScore(QUADEDOR.Proxy.PreMoveExamSVCProxy.PreMoveExamScoreDC examScore, QUADEDOR.Proxy.PreMoveExamSVCProxy.LoginKey loginkey) {
            base.Channel.DeletePreMoveExamScore(examScore, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PreMoveExamSVCProxy.DealerPreMoveExamScoreDC> GetDealerPreMoveExamScoreList(QUADEDOR.Proxy.PreMoveExamSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDealerPreMoveExamScoreList(loginkey);
        }
        
        public QUADEDOR.Proxy.PreMoveExamSVCProxy.DealerPreMoveExamScoreDC SaveDealerPreMoveExamScore(QUADEDOR.Proxy.PreMoveExamSVCProxy.DealerPreMoveExamScoreDC examScore, QUADEDOR.Proxy.PreMoveExamSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveDealerPreMoveExamScore(examScore, loginkey);
        }
    }
}
