#pragma warning disable 1591

namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimRateStandard", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ClaimRateStandard : QUADEDOR.Proxy.SvcBaseMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCurField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAssignDrctField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAssignDrctTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnDrctField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnDrctTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VClmRateStdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VClmRateStdDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCurTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPsnField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPsnNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRateClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRateClassTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStopRsnField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VVdrRealManhField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCur {
            get {
                return this.NCurField;
            }
            set {
                this.NCurField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssignDrct {
            get {
                return this.VAssignDrctField;
            }
            set {
                this.VAssignDrctField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssignDrctText {
            get {
                return this.VAssignDrctTextField;
            }
            set {
                this.VAssignDrctTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnDrct {
            get {
                return this.VBlnDrctField;
            }
            set {
                this.VBlnDrctField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnDrctText {
            get {
                return this.VBlnDrctTextField;
            }
            set {
                this.VBlnDrctTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmRateStd {
            get {
                return this.VClmRateStdField;
            }
            set {
                this.VClmRateStdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmRateStdDesc {
            get {
                return this.VClmRateStdDescField;
            }
            set {
                this.VClmRateStdDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurText {
            get {
                return this.VCurTextField;
            }
            set {
                this.VCurTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPsn {
            get {
                return this.VPsnField;
            }
            set {
                this.VPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPsnName {
            get {
                return this.VPsnNameField;
            }
            set {
                this.VPsnNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRateClass {
            get {
                return this.VRateClassField;
            }
            set {
                this.VRateClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRateClassText {
            get {
                return this.VRateClassTextField;
            }
            set {
                this.VRateClassTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopRsn {
            get {
                return this.VStopRsnField;
            }
            set {
                this.VStopRsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VVdrRealManh {
            get {
                return this.VVdrRealManhField;
            }
            set {
                this.VVdrRealManhField = value;
            }
        }
    }
}

#pragma warning restore 1591
