namespace QUADEDOR.ProxyTool.TDSC851CSVCProxy {
    #region "TDSB854CSVCDTO"
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSB854", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TDSB854 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NColCodeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NColGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NColTextIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIndexCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIndexLabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIndexTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQueryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColCodeAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColCodeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColGroupAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColGroupTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColTextAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColTextTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VSeqField;
        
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
        public decimal NColCodeId {
            get {
                return this.NColCodeIdField;
            }
            set {
                this.NColCodeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NColGroupId {
            get {
                return this.NColGroupIdField;
            }
            set {
                this.NColGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NColTextId {
            get {
                return this.NColTextIdField;
            }
            set {
                this.NColTextIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIndexCode {
            get {
                return this.NIndexCodeField;
            }
            set {
                this.NIndexCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIndexLabel {
            get {
                return this.NIndexLabelField;
            }
            set {
                this.NIndexLabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIndexText {
            get {
                return this.NIndexTextField;
            }
            set {
                this.NIndexTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQueryId {
            get {
                return this.NQueryIdField;
            }
            set {
                this.NQueryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColCodeAlias {
            get {
                return this.VColCodeAliasField;
            }
            set {
                this.VColCodeAliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColCodeText {
            get {
                return this.VColCodeTextField;
            }
            set {
                this.VColCodeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColGroupAlias {
            get {
                return this.VColGroupAliasField;
            }
            set {
                this.VColGroupAliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColGroupText {
            get {
                return this.VColGroupTextField;
            }
            set {
                this.VColGroupTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColTextAlias {
            get {
                return this.VColTextAliasField;
            }
            set {
                this.VColTextAliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColTextText {
            get {
                return this.VColTextTextField;
            }
            set {
                this.VColTextTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLabel {
            get {
                return this.VLabelField;
            }
            set {
                this.VLabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VSeq {
            get {
                return this.VSeqField;
            }
            set {
                this.VSeqField = value;
            }
        }
    }
    #endregion
}
