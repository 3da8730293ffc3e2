namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QualityProject", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class QualityProject : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DAlterField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DCreateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAlterField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFaultSpaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOprtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSvcSeriesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSvchqField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NValidPeriodField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAlterRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFaultSpaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFaultSpaDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOprtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOprtNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSvcAreaDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSvcSeriesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSvcSeriesDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAlter {
            get {
                return this.DAlterField;
            }
            set {
                this.DAlterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreate {
            get {
                return this.DCreateField;
            }
            set {
                this.DCreateField = value;
            }
        }
        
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
        public decimal NAlter {
            get {
                return this.NAlterField;
            }
            set {
                this.NAlterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultSpa {
            get {
                return this.NFaultSpaField;
            }
            set {
                this.NFaultSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprt {
            get {
                return this.NOprtField;
            }
            set {
                this.NOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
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
        public decimal NSvchq {
            get {
                return this.NSvchqField;
            }
            set {
                this.NSvchqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValidPeriod {
            get {
                return this.NValidPeriodField;
            }
            set {
                this.NValidPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAlterRemark {
            get {
                return this.VAlterRemarkField;
            }
            set {
                this.VAlterRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpa {
            get {
                return this.VFaultSpaField;
            }
            set {
                this.VFaultSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpaDesc {
            get {
                return this.VFaultSpaDescField;
            }
            set {
                this.VFaultSpaDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprt {
            get {
                return this.VOprtField;
            }
            set {
                this.VOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtName {
            get {
                return this.VOprtNameField;
            }
            set {
                this.VOprtNameField = value;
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
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaDesc {
            get {
                return this.VSvcAreaDescField;
            }
            set {
                this.VSvcAreaDescField = value;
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
        public string VSvcSeriesDesc {
            get {
                return this.VSvcSeriesDescField;
            }
            set {
                this.VSvcSeriesDescField = value;
            }
        }
    }
}
