namespace QUADEDOR.ProxyTool.SelfQuerySVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TDSB856D : BusinessEntityBase {
        
        private System.DateTime dTstampField;
        
        private bool dTstampFieldSpecified;
        
        private decimal idField;
        
        private bool idFieldSpecified;
        
        private decimal nLevelField;
        
        private bool nLevelFieldSpecified;
        
        private decimal nMainIdField;
        
        private bool nMainIdFieldSpecified;
        
        private decimal nQueryIdField;
        
        private bool nQueryIdFieldSpecified;
        
        private string vDisplayTextField;
        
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
        public decimal NLevel {
            get {
                return this.nLevelField;
            }
            set {
                this.nLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NLevelSpecified {
            get {
                return this.nLevelFieldSpecified;
            }
            set {
                this.nLevelFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string VDisplayText {
            get {
                return this.vDisplayTextField;
            }
            set {
                this.vDisplayTextField = value;
            }
        }
    }
}
