namespace QUADEDOR.ProxyTool.SelfQuerySVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TDSB852D2 : BusinessEntityBase {
        
        private System.DateTime dTstampField;
        
        private bool dTstampFieldSpecified;
        
        private decimal idField;
        
        private bool idFieldSpecified;
        
        private decimal nColIDField;
        
        private bool nColIDFieldSpecified;
        
        private decimal nMainIdField;
        
        private bool nMainIdFieldSpecified;
        
        private decimal nQueryIdField;
        
        private bool nQueryIdFieldSpecified;
        
        private decimal nTableIdField;
        
        private bool nTableIdFieldSpecified;
        
        private string vColNameField;
        
        private string vColNameAliasField;
        
        private string vColTextField;
        
        private string vTableNameField;
        
        private string vTableNameAliasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DTstamp {
            get {
                return this.dTstampField;
            }
            set {
                this.dTstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DTstampSpecified {
            get {
                return this.dTstampFieldSpecified;
            }
            set {
                this.dTstampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal NColID {
            get {
                return this.nColIDField;
            }
            set {
                this.nColIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NColIDSpecified {
            get {
                return this.nColIDFieldSpecified;
            }
            set {
                this.nColIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal NMainId {
            get {
                return this.nMainIdField;
            }
            set {
                this.nMainIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NMainIdSpecified {
            get {
                return this.nMainIdFieldSpecified;
            }
            set {
                this.nMainIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal NQueryId {
            get {
                return this.nQueryIdField;
            }
            set {
                this.nQueryIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NQueryIdSpecified {
            get {
                return this.nQueryIdFieldSpecified;
            }
            set {
                this.nQueryIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal NTableId {
            get {
                return this.nTableIdField;
            }
            set {
                this.nTableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NTableIdSpecified {
            get {
                return this.nTableIdFieldSpecified;
            }
            set {
                this.nTableIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string VColName {
            get {
                return this.vColNameField;
            }
            set {
                this.vColNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string VColNameAlias {
            get {
                return this.vColNameAliasField;
            }
            set {
                this.vColNameAliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string VColText {
            get {
                return this.vColTextField;
            }
            set {
                this.vColTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string VTableName {
            get {
                return this.vTableNameField;
            }
            set {
                this.vTableNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string VTableNameAlias {
            get {
                return this.vTableNameAliasField;
            }
            set {
                this.vTableNameAliasField = value;
            }
        }
    }
}
