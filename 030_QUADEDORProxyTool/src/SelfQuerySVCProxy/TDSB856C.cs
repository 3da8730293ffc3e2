namespace QUADEDOR.ProxyTool.SelfQuerySVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TDSB856C : BusinessEntityBase {
        
        private System.DateTime dTstampField;
        
        private bool dTstampFieldSpecified;
        
        private decimal idField;
        
        private bool idFieldSpecified;
        
        private decimal nColIdField;
        
        private bool nColIdFieldSpecified;
        
        private decimal nQueryIdField;
        
        private bool nQueryIdFieldSpecified;
        
        private decimal nWidthField;
        
        private bool nWidthFieldSpecified;
        
        private string vColNameAliasField;
        
        private string vFormatTypeField;
        
        private bool vMergerField;
        
        private bool vMergerFieldSpecified;
        
        private decimal vSeqField;
        
        private bool vSeqFieldSpecified;
        
        private bool vVisiableField;
        
        private bool vVisiableFieldSpecified;
        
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
        public decimal NColId {
            get {
                return this.nColIdField;
            }
            set {
                this.nColIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NColIdSpecified {
            get {
                return this.nColIdFieldSpecified;
            }
            set {
                this.nColIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal NWidth {
            get {
                return this.nWidthField;
            }
            set {
                this.nWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NWidthSpecified {
            get {
                return this.nWidthFieldSpecified;
            }
            set {
                this.nWidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string VColNameAlias {
            get {
                return this.vColNameAliasField;
            }
            set {
                this.vColNameAliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string VFormatType {
            get {
                return this.vFormatTypeField;
            }
            set {
                this.vFormatTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool VMerger {
            get {
                return this.vMergerField;
            }
            set {
                this.vMergerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VMergerSpecified {
            get {
                return this.vMergerFieldSpecified;
            }
            set {
                this.vMergerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal VSeq {
            get {
                return this.vSeqField;
            }
            set {
                this.vSeqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VSeqSpecified {
            get {
                return this.vSeqFieldSpecified;
            }
            set {
                this.vSeqFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool VVisiable {
            get {
                return this.vVisiableField;
            }
            set {
                this.vVisiableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VVisiableSpecified {
            get {
                return this.vVisiableFieldSpecified;
            }
            set {
                this.vVisiableFieldSpecified = value;
            }
        }
    }
}
