namespace QUADEDOR.ProxyTool.SelfQuerySVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SelfQueryColumnInfo : BusinessEntityBase {
        
        private TDSB856C columnStyleField;
        
        private TDSB856D[] headerInfoListField;
        
        private ArrayOfKeyValueOfstringArrayOfTDSB858Dh15FhkpTKeyValueOfstringArrayOfTDSB858Dh15FhkpT[] popFormParaDetailField;
        
        private ArrayOfKeyValueOfstringArrayOfTDSB858Dh15FhkpTKeyValueOfstringArrayOfTDSB858Dh15FhkpT[] popFormParaTotalField;
        
        private ArrayOfKeyValueOfstringArrayOfTDSB858Dh15FhkpTKeyValueOfstringArrayOfTDSB858Dh15FhkpT[] rowEnterParaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public TDSB856C ColumnStyle {
            get {
                return this.columnStyleField;
            }
            set {
                this.columnStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public TDSB856D[] HeaderInfoList {
            get {
                return this.headerInfoListField;
            }
            set {
                this.headerInfoListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringArrayOfTDSB858Dh15FhkpT", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfstringArrayOfTDSB858Dh15FhkpTKeyValueOfstringArrayOfTDSB858Dh15FhkpT[] PopFormParaDetail {
            get {
                return this.popFormParaDetailField;
            }
            set {
                this.popFormParaDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringArrayOfTDSB858Dh15FhkpT", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfstringArrayOfTDSB858Dh15FhkpTKeyValueOfstringArrayOfTDSB858Dh15FhkpT[] PopFormParaTotal {
            get {
                return this.popFormParaTotalField;
            }
            set {
                this.popFormParaTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringArrayOfTDSB858Dh15FhkpT", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfstringArrayOfTDSB858Dh15FhkpTKeyValueOfstringArrayOfTDSB858Dh15FhkpT[] RowEnterPara {
            get {
                return this.rowEnterParaField;
            }
            set {
                this.rowEnterParaField = value;
            }
        }
    }
}
