namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Represents the Vendord4 data contract.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vendord4", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class Vendord4 : QUADEDOR.Proxy.SpaMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VERPFLAGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRCLASSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRCLASSNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrLNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrNameField;
        
        /// <summary>
        /// Gets or sets the DOPRT member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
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
        /// Gets or sets the NMAINID member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the NOPERATOR member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATOR {
            get {
                return this.NOPERATORField;
            }
            set {
                this.NOPERATORField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VERPFLAG member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VERPFLAG {
            get {
                return this.VERPFLAGField;
            }
            set {
                this.VERPFLAGField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VRemark member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VVDR member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR {
            get {
                return this.VVDRField;
            }
            set {
                this.VVDRField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VVDRCLASS member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDRCLASS {
            get {
                return this.VVDRCLASSField;
            }
            set {
                this.VVDRCLASSField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VVDRCLASSNAME member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDRCLASSNAME {
            get {
                return this.VVDRCLASSNAMEField;
            }
            set {
                this.VVDRCLASSNAMEField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VVdrLName member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrLName {
            get {
                return this.VVdrLNameField;
            }
            set {
                this.VVdrLNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VVdrName member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName {
            get {
                return this.VVdrNameField;
            }
            set {
                this.VVdrNameField = value;
            }
        }
    }
}
