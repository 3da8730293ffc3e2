namespace QUADEDOR.Proxy.VisitSTDSVCProxy {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignVisitSTD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AssignVisitSTD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBatchNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCLMTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsvcareaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrmsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcareaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcareaTextField;
        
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
        public decimal NBatchNo {
            get {
                return this.NBatchNoField;
            }
            set {
                this.NBatchNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCLMType {
            get {
                return this.NCLMTypeField;
            }
            set {
                this.NCLMTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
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
        public decimal Nsvcarea {
            get {
                return this.NsvcareaField;
            }
            set {
                this.NsvcareaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLMTypeCode {
            get {
                return this.VCLMTypeCodeField;
            }
            set {
                this.VCLMTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLMTypeText {
            get {
                return this.VCLMTypeTextField;
            }
            set {
                this.VCLMTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrCode {
            get {
                return this.VDlrCodeField;
            }
            set {
                this.VDlrCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrText {
            get {
                return this.VDlrTextField;
            }
            set {
                this.VDlrTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErrmsg {
            get {
                return this.VErrmsgField;
            }
            set {
                this.VErrmsgField = value;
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
        public string VSvcarea {
            get {
                return this.VSvcareaField;
            }
            set {
                this.VSvcareaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcareaText {
            get {
                return this.VSvcareaTextField;
            }
            set {
                this.VSvcareaTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VisitSTDSVCClient : System.ServiceModel.ClientBase<IVisitSTDSVC>, IVisitSTDSVC {
        public VisitSTDSVCClient() {
        }

        public VisitSTDSVCClient(string endpointConfigurationName) : base(endpointConfigurationName) {
        }

        public VisitSTDSVCClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }

        public VisitSTDSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }

        public VisitSTDSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }
        public bool GetVisitStdList(out BindingList<VisitSTD> VistStdList, LoginKey loginkey) {
            return base.Channel.GetVisitStdList(out VistStdList, loginkey);
        }
        
        public bool SaveVisitStd(ref VisitSTD vistStd, LoginKey loginkey) {
            return base.Channel.SaveVisitStd(ref vistStd, loginkey);
        }

        public bool GetAssignVistStdList(out BindingList<AssignVisitSTD> assignVistStdList, decimal nMainId, decimal nDlr, LoginKey loginkey) {
            return base.Channel.GetAssignVistStdList(out assignVistStdList, nMainId, nDlr, loginkey);
        }
        
        public bool DelAssignVistStd(AssignVisitSTD assignVistStd, LoginKey loginkey) {
            return base.Channel.DelAssignVistStd(assignVistStd, loginkey);
        }
        
        public bool SaveAssignVistStd(ref AssignVisitSTD assignVistStd, LoginKey loginkey) {
            return base.Channel.SaveAssignVistStd(ref assignVistStd, loginkey);
        }

        public BindingList<AssignVisitSTD> ImportFromExcel(ref BindingList<AssignVisitSTD> assignVistStdList, LoginKey loginkey) {
            return base.Channel.ImportFromExcel(ref assignVistStdList, loginkey);
        }
        
        public bool BatchDel(decimal nmainid, decimal nclmtype, decimal ndlr, LoginKey loginkey) {
            return base.Channel.BatchDel(nmainid, nclmtype, ndlr, loginkey);
        }
    }
}
