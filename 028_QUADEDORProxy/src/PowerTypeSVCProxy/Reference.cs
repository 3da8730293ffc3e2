namespace QUADEDOR.Proxy.PowerTypeSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperatePowerDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class OperatePowerDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BcheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DopedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpowertypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpowertypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvalueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvaluenameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bcheck {
            get {
                return this.BcheckField;
            }
            set {
                this.BcheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dopedate {
            get {
                return this.DopedateField;
            }
            set {
                this.DopedateField = value;
            }
        }
        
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
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperatorid {
            get {
                return this.NoperatoridField;
            }
            set {
                this.NoperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperatorname {
            get {
                return this.VoperatornameField;
            }
            set {
                this.VoperatornameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpowertype {
            get {
                return this.VpowertypeField;
            }
            set {
                this.VpowertypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpowertypename {
            get {
                return this.VpowertypenameField;
            }
            set {
                this.VpowertypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvalue {
            get {
                return this.VvalueField;
            }
            set {
                this.VvalueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvaluename {
            get {
                return this.VvaluenameField;
            }
            set {
                this.VvaluenameField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.PowerTypeSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PowerTypeSVCClient : System.ServiceModel.ClientBase<global::QUADEDOR.Proxy.PowerTypeSVCProxy.IPowerTypeSVC>, global::QUADEDOR.Proxy.PowerTypeSVCProxy.IPowerTypeSVC {
        
        public PowerTypeSVCClient() {
        }
        
        public PowerTypeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PowerTypeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PowerTypeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PowerTypeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void GetPowerCList(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerCDC> powerc, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.GetPowerCList(ref powerc, loginkey);
        }
        
        public void SavePowerCList(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerCDC> powerc, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.SavePowerCList(ref powerc, loginkey);
        }
        
        public void DelPowerCList(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerCDC> powerc, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.DelPowerCList(ref powerc, loginkey);
        }
        
        public void GetOperaterDPZ(decimal nmainid, ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerDDC> operatepower, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.GetOperaterDPZ(nmainid, ref operatepower, loginkey);
        }
        
        public void SaveOperaterDPZ(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerDDC> operatepower, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveOperaterDPZ(ref operatepower, loginkey);
        }
        
        public void DelOperaterDPZ(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerDDC> operatepower, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.DelOperaterDPZ(ref operatepower, loginkey);
        }
        
        public void GetOperaterDKM(decimal nmainid, string type, string year, ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerDDC> operatepower, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.GetOperaterDKM(nmainid, type, year, ref operatepower, loginkey);
        }
        
        public void SaveOperaterDKM(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerDDC> operatepower, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveOperaterDKM(ref operatepower, loginkey);
        }
        
        public void DelOperaterDKM(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerDDC> operatepower, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.DelOperaterDKM(ref operatepower, loginkey);
        }
        
        public void SaveHistory(decimal nmainid, string type, decimal nyear, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveHistory(nmainid, type, nyear, loginkey);
        }
        
        public void GetOperaterDPZZ(decimal nmainid, string type, ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerDDC> operatepower, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.GetOperaterDPZZ(nmainid, type, ref operatepower, loginkey);
        }
        
        public void SaveOperaterDPZZ(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerDDC> operatepower, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveOperaterDPZZ(ref operatepower, loginkey);
        }
        
        public void DelOperaterDPZZ(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerDDC> operatepower, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.DelOperaterDPZZ(ref operatepower, loginkey);
        }
        
        public void GetOperaterDHS(decimal nmainid, string type, ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerDDC> operatepower, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.GetOperaterDHS(nmainid, type, ref operatepower, loginkey);
        }
        
        public void SaveOperaterDHS(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerDDC> operatepower, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveOperaterDHS(ref operatepower, loginkey);
        }
        
        public void DelOperaterDHS(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerDDC> operatepower, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.DelOperaterDHS(ref operatepower, loginkey);
        }
        
        public void GetOperaterDJE(decimal nmainid, string type, ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerDDC> operatepower, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.GetOperaterDJE(nmainid, type, ref operatepower, loginkey);
        }
        
        public global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerDDC GetOperaterDJEByOperatorId(global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginKey, decimal nOperatorId) {
            return base.Channel.GetOperaterDJEByOperatorId(loginKey, nOperatorId);
        }
        
        public void SaveOperaterDJE(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerDDC> operatepower, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveOperaterDJE(ref operatepower, loginkey);
        }
        
        public void DelOperaterDJE(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.PowerTypeSVCProxy.OperatePowerDDC> operatepower, global::QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginkey) {
            base.Channel.DelOperaterDJE(ref operatepower, loginkey);
        }
    }
}
