namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Represents the SpaFundBalance data contract.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaFundBalance", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SpaFundBalance : QUADEDOR.Proxy.SpaMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoprtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFundBalanceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubSaleFlagField;
        
        /// <summary>
        /// Gets or sets the Doprt member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doprt {
            get {
                return this.DoprtField;
            }
            set {
                this.DoprtField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Dtstamp member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Id member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the NDlr member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the NDlrType member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlrType {
            get {
                return this.NDlrTypeField;
            }
            set {
                this.NDlrTypeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the NFundBalance member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFundBalance {
            get {
                return this.NFundBalanceField;
            }
            set {
                this.NFundBalanceField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the NOperator member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Nco member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nco {
            get {
                return this.NcoField;
            }
            set {
                this.NcoField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VDlr member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr {
            get {
                return this.VDlrField;
            }
            set {
                this.VDlrField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VDlrText member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrText {
            get {
                return this.VDlrTextField;
            }
            set {
                this.VDlrTextField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VDlrType member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrType {
            get {
                return this.VDlrTypeField;
            }
            set {
                this.VDlrTypeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VDlrTypeText member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrTypeText {
            get {
                return this.VDlrTypeTextField;
            }
            set {
                this.VDlrTypeTextField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VOperatorCode member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VOperatorName member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VSubSaleFlag member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubSaleFlag {
            get {
                return this.VSubSaleFlagField;
            }
            set {
                this.VSubSaleFlagField = value;
            }
        }
    }
}
