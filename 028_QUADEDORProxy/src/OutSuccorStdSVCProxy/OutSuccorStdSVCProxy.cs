#pragma warning disable 1591

namespace QUADEDOR.Proxy.OutSuccorStdSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetOutSuccorSTDTrafficBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SetOutSuccorSTDTrafficBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTrafficField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal NMileBegin {
            get {
                return this.NMileBeginField;
            }
            set {
                this.NMileBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMileEnd {
            get {
                return this.NMileEndField;
            }
            set {
                this.NMileEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTraffic {
            get {
                return this.NTrafficField;
            }
            set {
                this.NTrafficField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCAreaText {
            get {
                return this.VSVCAreaTextField;
            }
            set {
                this.VSVCAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdCode {
            get {
                return this.VStdCodeField;
            }
            set {
                this.VStdCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdText {
            get {
                return this.VStdTextField;
            }
            set {
                this.VStdTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeDesc {
            get {
                return this.VTypeDescField;
            }
            set {
                this.VTypeDescField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class OutSuccorStdSVCClient : System.ServiceModel.ClientBase<IOutSuccorStdSVC>, IOutSuccorStdSVC {
        
        public OutSuccorStdSVCClient() {
        }
        
        public OutSuccorStdSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OutSuccorStdSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OutSuccorStdSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OutSuccorStdSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetOutSuccorStdList(out System.ComponentModel.BindingList<OutSuccorSTDBE> OutSuccorStdList, LoginKey loginkey) {
            return base.Channel.GetOutSuccorStdList(out OutSuccorStdList, loginkey);
        }
        
        public bool SaveOutSuccorStd(ref OutSuccorSTDBE OutSuccorStdBe, LoginKey loginkey) {
            return base.Channel.SaveOutSuccorStd(ref OutSuccorStdBe, loginkey);
        }
        
        public bool GetSubsidyList(out System.ComponentModel.BindingList<SetOutSuccorSTDMileBE> SubsidyList, LoginKey loginkey) {
            return base.Channel.GetSubsidyList(out SubsidyList, loginkey);
        }
        
        public bool DelSubsidyList(SetOutSuccorSTDMileBE Subsidybe, LoginKey loginkey) {
            return base.Channel.DelSubsidyList(Subsidybe, loginkey);
        }
        
        public bool SavSubsidyList(ref SetOutSuccorSTDMileBE Subsidybe, LoginKey loginkey) {
            return base.Channel.SavSubsidyList(ref Subsidybe, loginkey);
        }
        
        public bool GetAssignOutSuccorStdList(out System.ComponentModel.BindingList<AssignOutSuccorSTDBE> AssignOutSuccorStdList, decimal nmainid, string vVehicle, decimal nProductAttr, decimal nSvcInst, decimal nCity, LoginKey loginkey) {
            return base.Channel.GetAssignOutSuccorStdList(out AssignOutSuccorStdList, nmainid, vVehicle, nProductAttr, nSvcInst, nCity, loginkey);
        }
        
        public bool DelAssignOutSuccorStdList(AssignOutSuccorSTDBE AssignOutSuccorStdbe, LoginKey loginkey) {
            return base.Channel.DelAssignOutSuccorStdList(AssignOutSuccorStdbe, loginkey);
        }
        
        public bool SaveAssignOutSuccorStdList(ref AssignOutSuccorSTDBE AssignOutSuccorStdbe, LoginKey loginkey) {
            return base.Channel.SaveAssignOutSuccorStdList(ref AssignOutSuccorStdbe, loginkey);
        }
        
        public bool BatchSaveAssignOutSuccorStdList(ref System.ComponentModel.BindingList<AssignOutSuccorSTDBE> AssignOutSuccorStdbeList, LoginKey loginkey) {
            return base.Channel.BatchSaveAssignOutSuccorStdList(ref AssignOutSuccorStdbeList, loginkey);
        }
        
        public bool GetTrafficList(out System.ComponentModel.BindingList<SetOutSuccorSTDTrafficBE> TrafficList, LoginKey loginkey) {
            return base.Channel.GetTrafficList(out TrafficList, loginkey);
        }
        
        public bool DelTrafficList(SetOutSuccorSTDTrafficBE Trafficbe, LoginKey loginkey) {
            return base.Channel.DelTrafficList(Trafficbe, loginkey);
        }
        
        public bool SavTrafficList(ref SetOutSuccorSTDTrafficBE Trafficbe, LoginKey loginkey) {
            return base.Channel.SavTrafficList(ref Trafficbe, loginkey);
        }
    }
}

#pragma warning restore 1591
