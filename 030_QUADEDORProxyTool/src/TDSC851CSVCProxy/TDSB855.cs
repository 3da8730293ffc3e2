namespace QUADEDOR.ProxyTool.TDSC851CSVCProxy {
    #region "TDSB855CSVCDTO"
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSB855", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TDSB855 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NColIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDisColIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQueryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColNameAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VComputTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VComputTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VComputValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisColNameAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisColTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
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
        public decimal NColId {
            get {
                return this.NColIdField;
            }
            set {
                this.NColIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisColID {
            get {
                return this.NDisColIDField;
            }
            set {
                this.NDisColIDField = value;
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
        public string VColNameAlias {
            get {
                return this.VColNameAliasField;
            }
            set {
                this.VColNameAliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColText {
            get {
                return this.VColTextField;
            }
            set {
                this.VColTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VComputText {
            get {
                return this.VComputTextField;
            }
            set {
                this.VComputTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VComputType {
            get {
                return this.VComputTypeField;
            }
            set {
                this.VComputTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VComputValue {
            get {
                return this.VComputValueField;
            }
            set {
                this.VComputValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisColNameAlias {
            get {
                return this.VDisColNameAliasField;
            }
            set {
                this.VDisColNameAliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisColText {
            get {
                return this.VDisColTextField;
            }
            set {
                this.VDisColTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisText {
            get {
                return this.VDisTextField;
            }
            set {
                this.VDisTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
    }
    #endregion
}
