namespace QUADEDOR.Proxy.CommonServiceProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserMessageDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class UserMessageDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReadTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSendTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMessageIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<decimal> ReceiverIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAllowReplyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFileFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<string> VFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMessageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveDepartmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiverNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSendDepartmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSenderCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSenderNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTitleField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReadTime {
            get {
                return this.DReadTimeField;
            }
            set {
                this.DReadTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSendTime {
            get {
                return this.DSendTimeField;
            }
            set {
                this.DSendTimeField = value;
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
        public decimal NMessageID {
            get {
                return this.NMessageIDField;
            }
            set {
                this.NMessageIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSender {
            get {
                return this.NSenderField;
            }
            set {
                this.NSenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiverFlag {
            get {
                return this.ReceiverFlagField;
            }
            set {
                this.ReceiverFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.ComponentModel.BindingList<decimal> ReceiverID {
            get {
                return this.ReceiverIDField;
            }
            set {
                this.ReceiverIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAllowReply {
            get {
                return this.VAllowReplyField;
            }
            set {
                this.VAllowReplyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFileFlag {
            get {
                return this.VFileFlagField;
            }
            set {
                this.VFileFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.ComponentModel.BindingList<string> VFileName {
            get {
                return this.VFileNameField;
            }
            set {
                this.VFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMessage {
            get {
                return this.VMessageField;
            }
            set {
                this.VMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMessageType {
            get {
                return this.VMessageTypeField;
            }
            set {
                this.VMessageTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadFlag {
            get {
                return this.VReadFlagField;
            }
            set {
                this.VReadFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveDepartment {
            get {
                return this.VReceiveDepartmentField;
            }
            set {
                this.VReceiveDepartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiverName {
            get {
                return this.VReceiverNameField;
            }
            set {
                this.VReceiverNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSendDepartment {
            get {
                return this.VSendDepartmentField;
            }
            set {
                this.VSendDepartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSenderCode {
            get {
                return this.VSenderCodeField;
            }
            set {
                this.VSenderCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSenderName {
            get {
                return this.VSenderNameField;
            }
            set {
                this.VSenderNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTitle {
            get {
                return this.VTitleField;
            }
            set {
                this.VTitleField = value;
            }
        }
    }
}
