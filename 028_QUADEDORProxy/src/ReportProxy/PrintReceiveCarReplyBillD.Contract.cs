namespace QUADEDOR.Proxy.ReportProxy
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintReceiveCarReplyBillD", Namespace="http://TDSService.DataContracts/2007/07")]
    public class PrintReceiveCarReplyBillD : BusinessEntityBase {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VSeqField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VTPlanNOField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VVINField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VSalTypeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VColorTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VOutDateField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VReceiveDateField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VWayTimeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeq {
            get {
                return this.VSeqField;
            }
            set {
                this.VSeqField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTPlanNO {
            get {
                return this.VTPlanNOField;
            }
            set {
                this.VTPlanNOField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VColorText {
            get {
                return this.VColorTextField;
            }
            set {
                this.VColorTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VOutDate {
            get {
                return this.VOutDateField;
            }
            set {
                this.VOutDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VReceiveDate {
            get {
                return this.VReceiveDateField;
            }
            set {
                this.VReceiveDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VWayTime {
            get {
                return this.VWayTimeField;
            }
            set {
                this.VWayTimeField = value;
            }
        }
    }
}
