namespace QUADEDOR.ProxyTool.SelfQuerySVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ArrayOfKeyValueOfstringArrayOfTDSB858Dh15FhkpTKeyValueOfstringArrayOfTDSB858Dh15FhkpT {
        
        private string keyField;
        
        private TDSB858D[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public TDSB858D[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
