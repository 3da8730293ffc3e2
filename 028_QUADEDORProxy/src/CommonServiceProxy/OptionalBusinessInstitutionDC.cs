namespace QUADEDOR.Proxy.CommonServiceProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OptionalBusinessInstitutionDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class OptionalBusinessInstitutionDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChoiceFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParentInstIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// 是否选中
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChoiceFlag {
            get {
                return this.ChoiceFlagField;
            }
            set {
                this.ChoiceFlagField = value;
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
        public string VInstCode {
            get {
                return this.VInstCodeField;
            }
            set {
                this.VInstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstName {
            get {
                return this.VInstNameField;
            }
            set {
                this.VInstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstType {
            get {
                return this.VInstTypeField;
            }
            set {
                this.VInstTypeField = value;
            }
        }
        
        /// <summary>
        /// 父法人ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal NParentInstID {
            get {
                return this.NParentInstIDField;
            }
            set {
                this.NParentInstIDField = value;
            }
        }
    }
}
