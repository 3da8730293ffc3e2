namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Represents the WhArea data contract.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhArea", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class WhArea : QUADEDOR.Proxy.SpaMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaClassDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPDAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhnameField;
        
        /// <summary>
        /// Gets or sets the DStop member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the DTstamp member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ID member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the NCo member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the NWh member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWh {
            get {
                return this.NWhField;
            }
            set {
                this.NWhField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VArea member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArea {
            get {
                return this.VAreaField;
            }
            set {
                this.VAreaField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VAreaClass member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAreaClass {
            get {
                return this.VAreaClassField;
            }
            set {
                this.VAreaClassField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VAreaClassDesc member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAreaClassDesc {
            get {
                return this.VAreaClassDescField;
            }
            set {
                this.VAreaClassDescField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VAreaNAME member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAreaNAME {
            get {
                return this.VAreaNAMEField;
            }
            set {
                this.VAreaNAMEField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VChoose member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VPDA member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPDA {
            get {
                return this.VPDAField;
            }
            set {
                this.VPDAField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VStop member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Vwh member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwh {
            get {
                return this.VwhField;
            }
            set {
                this.VwhField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Vwhname member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhname {
            get {
                return this.VwhnameField;
            }
            set {
                this.VwhnameField = value;
            }
        }
    }
}
