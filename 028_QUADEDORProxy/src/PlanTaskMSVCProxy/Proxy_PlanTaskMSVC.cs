#pragma warning disable 1591

namespace QUADEDOR.Proxy.PlanTaskMSVCProxy {
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private decimal OperatorIdField;

        [System.Runtime.Serialization.OptionalField()]
        private string VersionField;

        [System.Runtime.Serialization.OptionalField()]
        private string UserTypeField;

        private decimal CompanyIdField;

        [System.Runtime.Serialization.OptionalField()]
        private string LanguageCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string TranscodeField;

        private string LoginStampField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AssemblyInfoDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class AssemblyInfoDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMAJORVERSIONField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMINORVERSIONField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VHASHALGORITHMField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCODEBASEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCULTUREINFONAMEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNAMEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VSTOPField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFULLNAMEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSTRONGNAMEKEYPAIRCONTAINERField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAssemblyShortDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAssemblyDescField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NMAJORVERSION {
            get {
                return this.NMAJORVERSIONField;
            }
            set {
                this.NMAJORVERSIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMINORVERSION {
            get {
                return this.NMINORVERSIONField;
            }
            set {
                this.NMINORVERSIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHASHALGORITHM {
            get {
                return this.VHASHALGORITHMField;
            }
            set {
                this.VHASHALGORITHMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VCODEBASE {
            get {
                return this.VCODEBASEField;
            }
            set {
                this.VCODEBASEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VCULTUREINFONAME {
            get {
                return this.VCULTUREINFONAMEField;
            }
            set {
                this.VCULTUREINFONAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VNAME {
            get {
                return this.VNAMEField;
            }
            set {
                this.VNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VFULLNAME {
            get {
                return this.VFULLNAMEField;
            }
            set {
                this.VFULLNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VSTRONGNAMEKEYPAIRCONTAINER {
            get {
                return this.VSTRONGNAMEKEYPAIRCONTAINERField;
            }
            set {
                this.VSTRONGNAMEKEYPAIRCONTAINERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VAssemblyShortDesc {
            get {
                return this.VAssemblyShortDescField;
            }
            set {
                this.VAssemblyShortDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VAssemblyDesc {
            get {
                return this.VAssemblyDescField;
            }
            set {
                this.VAssemblyDescField = value;
            }
        }
    }
}

#pragma warning restore 1591
