namespace QUADEDOR.ProxyTool.TDSC851CSVCProxy {
    #region "TDSB852CSVCDTO"
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSB852C", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TDSB852C : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQueryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTableIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJoinTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableNameAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableSqlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableTypeTextField;
        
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
        public decimal NQueryId {
            get {
                return this.NQueryIdField;
            }
            set {
                this.NQueryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTableId {
            get {
                return this.NTableIdField;
            }
            set {
                this.NTableIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJoinType {
            get {
                return this.VJoinTypeField;
            }
            set {
                this.VJoinTypeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableDesc {
            get {
                return this.VTableDescField;
            }
            set {
                this.VTableDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableName {
            get {
                return this.VTableNameField;
            }
            set {
                this.VTableNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableNameAlias {
            get {
                return this.VTableNameAliasField;
            }
            set {
                this.VTableNameAliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableSql {
            get {
                return this.VTableSqlField;
            }
            set {
                this.VTableSqlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableType {
            get {
                return this.VTableTypeField;
            }
            set {
                this.VTableTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableTypeText {
            get {
                return this.VTableTypeTextField;
            }
            set {
                this.VTableTypeTextField = value;
            }
        }
    }
    #endregion
    #region "TDSB852D1CSVCDTO"
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSB852D1", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TDSB852D1 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NColIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQueryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTableIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConditionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableNameAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValueNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValueTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValueTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhereTypeField;
        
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
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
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
        public decimal NTableId {
            get {
                return this.NTableIdField;
            }
            set {
                this.NTableIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColName {
            get {
                return this.VColNameField;
            }
            set {
                this.VColNameField = value;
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
        public string VConditionType {
            get {
                return this.VConditionTypeField;
            }
            set {
                this.VConditionTypeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableName {
            get {
                return this.VTableNameField;
            }
            set {
                this.VTableNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableNameAlias {
            get {
                return this.VTableNameAliasField;
            }
            set {
                this.VTableNameAliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValue {
            get {
                return this.VValueField;
            }
            set {
                this.VValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValueName {
            get {
                return this.VValueNameField;
            }
            set {
                this.VValueNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValueType {
            get {
                return this.VValueTypeField;
            }
            set {
                this.VValueTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValueTypeName {
            get {
                return this.VValueTypeNameField;
            }
            set {
                this.VValueTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhereType {
            get {
                return this.VWhereTypeField;
            }
            set {
                this.VWhereTypeField = value;
            }
        }
    }
    #endregion
    #region "TDSB852D2CSVCDTO"
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSB852D2", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TDSB852D2 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NColIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQueryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTableIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColNameAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableNameAliasField;
        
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
        public decimal NColID {
            get {
                return this.NColIDField;
            }
            set {
                this.NColIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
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
        public decimal NTableId {
            get {
                return this.NTableIdField;
            }
            set {
                this.NTableIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColName {
            get {
                return this.VColNameField;
            }
            set {
                this.VColNameField = value;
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
        public string VTableName {
            get {
                return this.VTableNameField;
            }
            set {
                this.VTableNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableNameAlias {
            get {
                return this.VTableNameAliasField;
            }
            set {
                this.VTableNameAliasField = value;
            }
        }
    }
    #endregion
}
