namespace QUADEDOR.Proxy.PDISVCProxy {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PDIStdToSvc", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PDIStdToSvc : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPDIStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDIStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDIStdDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcSeriesTextField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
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
        public decimal NPDIStd {
            get {
                return this.NPDIStdField;
            }
            set {
                this.NPDIStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStop {
            get {
                return this.NStopField;
            }
            set {
                this.NStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcSeries {
            get {
                return this.NSvcSeriesField;
            }
            set {
                this.NSvcSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDIStd {
            get {
                return this.VPDIStdField;
            }
            set {
                this.VPDIStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDIStdDesc {
            get {
                return this.VPDIStdDescField;
            }
            set {
                this.VPDIStdDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopCode {
            get {
                return this.VStopCodeField;
            }
            set {
                this.VStopCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopName {
            get {
                return this.VStopNameField;
            }
            set {
                this.VStopNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcSeries {
            get {
                return this.VSvcSeriesField;
            }
            set {
                this.VSvcSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcSeriesText {
            get {
                return this.VSvcSeriesTextField;
            }
            set {
                this.VSvcSeriesTextField = value;
            }
        }
    }
}
