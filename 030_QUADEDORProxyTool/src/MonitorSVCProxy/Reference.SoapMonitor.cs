namespace QUADEDOR.ProxyTool.MonitorSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SoapMonitor", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SoapMonitor : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DActionTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NComIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReqLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalMilSecondsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VActionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VActionSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFormMethodNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFormNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoginStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMethodNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DActionTime {
            get {
                return this.DActionTimeField;
            }
            set {
                this.DActionTimeField = value;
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
        public decimal NComId {
            get {
                return this.NComIdField;
            }
            set {
                this.NComIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprId {
            get {
                return this.NOprIdField;
            }
            set {
                this.NOprIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReqLength {
            get {
                return this.NReqLengthField;
            }
            set {
                this.NReqLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NResLength {
            get {
                return this.NResLengthField;
            }
            set {
                this.NResLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalMilSeconds {
            get {
                return this.NTotalMilSecondsField;
            }
            set {
                this.NTotalMilSecondsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VActionName {
            get {
                return this.VActionNameField;
            }
            set {
                this.VActionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VActionSeq {
            get {
                return this.VActionSeqField;
            }
            set {
                this.VActionSeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClassName {
            get {
                return this.VClassNameField;
            }
            set {
                this.VClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFormMethodName {
            get {
                return this.VFormMethodNameField;
            }
            set {
                this.VFormMethodNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFormName {
            get {
                return this.VFormNameField;
            }
            set {
                this.VFormNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoginStamp {
            get {
                return this.VLoginStampField;
            }
            set {
                this.VLoginStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMethodName {
            get {
                return this.VMethodNameField;
            }
            set {
                this.VMethodNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprCode {
            get {
                return this.VOprCodeField;
            }
            set {
                this.VOprCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprName {
            get {
                return this.VOprNameField;
            }
            set {
                this.VOprNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransCode {
            get {
                return this.VTransCodeField;
            }
            set {
                this.VTransCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransName {
            get {
                return this.VTransNameField;
            }
            set {
                this.VTransNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SoapMonitorAuthority", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SoapMonitorAuthority : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BSelectFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BSelectFlag {
            get {
                return this.BSelectFlagField;
            }
            set {
                this.BSelectFlagField = value;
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
        public decimal NOprId {
            get {
                return this.NOprIdField;
            }
            set {
                this.NOprIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprCode {
            get {
                return this.VOprCodeField;
            }
            set {
                this.VOprCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprName {
            get {
                return this.VOprNameField;
            }
            set {
                this.VOprNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransCode {
            get {
                return this.VTransCodeField;
            }
            set {
                this.VTransCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransName {
            get {
                return this.VTransNameField;
            }
            set {
                this.VTransNameField = value;
            }
        }
    }
}

namespace QUADEDOR.ProxyTool.MonitorSVCProxy {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class MonitorSVCClient : System.ServiceModel.ClientBase<IMonitorSVC>, QUADEDOR.ProxyTool.MonitorSVCProxy.IMonitorSVC {
        
        public MonitorSVCClient() {
        }
        
        public MonitorSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MonitorSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MonitorSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MonitorSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool SaveSoapMonitor(LoginKey loginKey, System.ComponentModel.BindingList<QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitor> beList) {
            return base.Channel.SaveSoapMonitor(loginKey, beList);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitorAuthority> GetDataListByPerson(LoginKey loginKey, decimal nOprId, string vOprCode, string vOprName) {
            return base.Channel.GetDataListByPerson(loginKey, nOprId, vOprCode, vOprName);
        }
        
        public bool SaveDataListByPerson(LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitorAuthority> beList) {
            return base.Channel.SaveDataListByPerson(loginKey, ref beList);
        }

        public System.ComponentModel.BindingList<SoapMonitorAuthority> GetDataList(LoginKey loginKey)
        {
            return base.Channel.GetDataList(loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitor> GetSoapMonitorList(LoginKey loginKey, System.DateTime dBeginTime, System.DateTime dEndTime, decimal nMinElapsed, decimal nMaxElapsed, string vOprCode, string vOprName, string vTransCode, string vTransName, string vFormName) {
            return base.Channel.GetSoapMonitorList(loginKey, dBeginTime, dEndTime, nMinElapsed, nMaxElapsed, vOprCode, vOprName, vTransCode, vTransName, vFormName);
        }
    }
}
