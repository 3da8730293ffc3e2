namespace QUADEDOR.Proxy.ClmRateStdSVCProxy {
    using System.Runtime.Serialization;
    
    
    // 软件生成的代码以及行为可能会导致错误，如果修改
    // 以下类所在的命名空间可能会在重新生成源代码时丢失，并发生不必要的行为。
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimRateStandard", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ClaimRateStandard : QUADEDOR.Proxy.ClmRateStdSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssignDrctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssignDrctTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnDrctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnDrctTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmRateStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmRateStdDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPsnNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRateClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRateClassTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopRsnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VVdrRealManhField;
        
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
        public decimal NCur {
            get {
                return this.NCurField;
            }
            set {
                this.NCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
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
        public string VAssignDrct {
            get {
                return this.VAssignDrctField;
            }
            set {
                this.VAssignDrctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssignDrctText {
            get {
                return this.VAssignDrctTextField;
            }
            set {
                this.VAssignDrctTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnDrct {
            get {
                return this.VBlnDrctField;
            }
            set {
                this.VBlnDrctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnDrctText {
            get {
                return this.VBlnDrctTextField;
            }
            set {
                this.VBlnDrctTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmRateStd {
            get {
                return this.VClmRateStdField;
            }
            set {
                this.VClmRateStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmRateStdDesc {
            get {
                return this.VClmRateStdDescField;
            }
            set {
                this.VClmRateStdDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurText {
            get {
                return this.VCurTextField;
            }
            set {
                this.VCurTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPsn {
            get {
                return this.VPsnField;
            }
            set {
                this.VPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPsnName {
            get {
                return this.VPsnNameField;
            }
            set {
                this.VPsnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRateClass {
            get {
                return this.VRateClassField;
            }
            set {
                this.VRateClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRateClassText {
            get {
                return this.VRateClassTextField;
            }
            set {
                this.VRateClassTextField = value;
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
        public string VStopRsn {
            get {
                return this.VStopRsnField;
            }
            set {
                this.VStopRsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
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
