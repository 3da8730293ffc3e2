namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Represents the AdminForWH data contract.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminForWH", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class AdminForWH : QUADEDOR.Proxy.SpaMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPsnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPsnCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPsnNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhNameField;
        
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
        /// Gets or sets the NPsn member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPsn {
            get {
                return this.NPsnField;
            }
            set {
                this.NPsnField = value;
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
        /// Gets or sets the VPsnCode member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPsnCode {
            get {
                return this.VPsnCodeField;
            }
            set {
                this.VPsnCodeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VPsnName member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPsnName {
            get {
                return this.VPsnNameField;
            }
            set {
                this.VPsnNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VWhCode member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhCode {
            get {
                return this.VWhCodeField;
            }
            set {
                this.VWhCodeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VWhName member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhName {
            get {
                return this.VWhNameField;
            }
            set {
                this.VWhNameField = value;
            }
        }
    }
}
