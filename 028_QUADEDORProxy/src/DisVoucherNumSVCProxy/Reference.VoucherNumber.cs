namespace QUADEDOR.Proxy.DisVoucherNumSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DisVoucherNumDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DisVoucherNumDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NuseridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvouchergroupidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvoucherrangeidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvouchergroupcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvouchergroupnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoucherrangecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoucherrangenameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nuserid {
            get {
                return this.NuseridField;
            }
            set {
                this.NuseridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvouchergroupid {
            get {
                return this.NvouchergroupidField;
            }
            set {
                this.NvouchergroupidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvoucherrangeid {
            get {
                return this.NvoucherrangeidField;
            }
            set {
                this.NvoucherrangeidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvouchergroupcode {
            get {
                return this.VvouchergroupcodeField;
            }
            set {
                this.VvouchergroupcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvouchergroupname {
            get {
                return this.VvouchergroupnameField;
            }
            set {
                this.VvouchergroupnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoucherrangecode {
            get {
                return this.VvoucherrangecodeField;
            }
            set {
                this.VvoucherrangecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoucherrangename {
            get {
                return this.VvoucherrangenameField;
            }
            set {
                this.VvoucherrangenameField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.DisVoucherNumSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DisVoucherNumSVCClient : System.ServiceModel.ClientBase<IDisVoucherNumSVC>, IDisVoucherNumSVC {
        
        public DisVoucherNumSVCClient() {
        }
        
        public DisVoucherNumSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DisVoucherNumSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DisVoucherNumSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DisVoucherNumSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<VacctCus> GetVacctCusList(LoginKey loginkey) {
            return base.Channel.GetVacctCusList(loginkey);
        }
        
        public bool SaveVacctCus(ref System.ComponentModel.BindingList<VacctCus> payFrozenList, LoginKey loginkey) {
            return base.Channel.SaveVacctCus(ref payFrozenList, loginkey);
        }
        
        public bool DeleteVacctCus(ref System.ComponentModel.BindingList<VacctCus> payFrozenList, LoginKey loginkey) {
            return base.Channel.DeleteVacctCus(ref payFrozenList, loginkey);
        }
        
        public void SavOftenUseAcc(ref System.ComponentModel.BindingList<OftenUseAccDC> oftenuseacc, LoginKey loginkey) {
            base.Channel.SavOftenUseAcc(ref oftenuseacc, loginkey);
        }
        
        public System.ComponentModel.BindingList<AccountDC> GetAccountList(LoginKey loginkey) {
            return base.Channel.GetAccountList(loginkey);
        }
        
        public void GetDisVoucherNum(ref System.ComponentModel.BindingList<DisVoucherNumDC> disvouchernum, LoginKey loginkey) {
            base.Channel.GetDisVoucherNum(ref disvouchernum, loginkey);
        }
        
        public void SavDisVoucherNum(decimal nyear, decimal nmonth, ref System.ComponentModel.BindingList<DisVoucherNumDC> disvouchernum, LoginKey loginkey) {
            base.Channel.SavDisVoucherNum(nyear, nmonth, ref disvouchernum, loginkey);
        }
        
        public bool DelDisVoucherNum(ref System.ComponentModel.BindingList<DisVoucherNumDC> disvouchernum, LoginKey loginkey) {
            return base.Channel.DelDisVoucherNum(ref disvouchernum, loginkey);
        }
    }
}
