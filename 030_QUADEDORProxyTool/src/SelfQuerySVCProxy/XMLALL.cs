namespace QUADEDOR.ProxyTool.SelfQuerySVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TDSB857D : BusinessEntityBase {
        
        private System.DateTime dTstampField;
        
        private bool dTstampFieldSpecified;
        
        private decimal idField;
        
        private bool idFieldSpecified;
        
        private decimal nMainIdField;
        
        private bool nMainIdFieldSpecified;
        
        private string vParaTypeField;
        
        private string vParaTypeNameField;
        
        private string vParaValueField;
        
        private string vParaValueNameField;
        
        private string vSeqField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string VParaType {
            get {
                return this.vParaTypeField;
            }
            set {
                this.vParaTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string VParaTypeName {
            get {
                return this.vParaTypeNameField;
            }
            set {
                this.vParaTypeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string VParaValue {
            get {
                return this.vParaValueField;
            }
            set {
                this.vParaValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string VParaValueName {
            get {
                return this.vParaValueNameField;
            }
            set {
                this.vParaValueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string VSeq {
            get {
                return this.vSeqField;
            }
            set {
                this.vSeqField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TDSB857C : BusinessEntityBase {
        
        private System.DateTime dTstampField;
        
        private bool dTstampFieldSpecified;
        
        private decimal idField;
        
        private bool idFieldSpecified;
        
        private decimal nQueryColIdField;
        
        private bool nQueryColIdFieldSpecified;
        
        private decimal nQueryIdField;
        
        private bool nQueryIdFieldSpecified;
        
        private decimal nQueryTableIdField;
        
        private bool nQueryTableIdFieldSpecified;
        
        private decimal nSourceField;
        
        private bool nSourceFieldSpecified;
        
        private decimal nTableIdField;
        
        private bool nTableIdFieldSpecified;
        
        private string vColCodeField;
        
        private string vColTextField;
        
        private string vColValueField;
        
        private string vConditionTypeField;
        
        private bool vHasEmptyField;
        
        private bool vHasEmptyFieldSpecified;
        
        private bool vIsWhereField;
        
        private bool vIsWhereFieldSpecified;
        
        private bool vMustFillField;
        
        private bool vMustFillFieldSpecified;
        
        private string vQueryColCodeField;
        
        private string vQueryColNameField;
        
        private string vQueryCtrlClassField;
        
        private string vQueryCtrlCodeField;
        
        private string vQueryCtrlFormatField;
        
        private string vQueryCtrlLabelField;
        
        private string vQueryCtrlNameField;
        
        private string vQueryTableCodeField;
        
        private string vQueryTableNameField;
        
        private decimal vSeqField;
        
        private bool vSeqFieldSpecified;
        
        private string vSourceRuleCodeField;
        
        private string vValue1Field;
        
        private string vValue1NameField;
        
        private string vValue2Field;
        
        private string vValue2NameField;
        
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
        public decimal NQueryColId {
            get {
                return this.nQueryColIdField;
            }
            set {
                this.nQueryColIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NQueryColIdSpecified {
            get {
                return this.nQueryColIdFieldSpecified;
            }
            set {
                this.nQueryColIdFieldSpecified = value;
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
        public decimal NQueryTableId {
            get {
                return this.nQueryTableIdField;
            }
            set {
                this.nQueryTableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NQueryTableIdSpecified {
            get {
                return this.nQueryTableIdFieldSpecified;
            }
            set {
                this.nQueryTableIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal NSource {
            get {
                return this.nSourceField;
            }
            set {
                this.nSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NSourceSpecified {
            get {
                return this.nSourceFieldSpecified;
            }
            set {
                this.nSourceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string VColCode {
            get {
                return this.vColCodeField;
            }
            set {
                this.vColCodeField = value;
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
        public string VColValue {
            get {
                return this.vColValueField;
            }
            set {
                this.vColValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string VConditionType {
            get {
                return this.vConditionTypeField;
            }
            set {
                this.vConditionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool VHasEmpty {
            get {
                return this.vHasEmptyField;
            }
            set {
                this.vHasEmptyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VHasEmptySpecified {
            get {
                return this.vHasEmptyFieldSpecified;
            }
            set {
                this.vHasEmptyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool VIsWhere {
            get {
                return this.vIsWhereField;
            }
            set {
                this.vIsWhereField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VIsWhereSpecified {
            get {
                return this.vIsWhereFieldSpecified;
            }
            set {
                this.vIsWhereFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool VMustFill {
            get {
                return this.vMustFillField;
            }
            set {
                this.vMustFillField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VMustFillSpecified {
            get {
                return this.vMustFillFieldSpecified;
            }
            set {
                this.vMustFillFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string VQueryColCode {
            get {
                return this.vQueryColCodeField;
            }
            set {
                this.vQueryColCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string VQueryColName {
            get {
                return this.vQueryColNameField;
            }
            set {
                this.vQueryColNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string VQueryCtrlClass {
            get {
                return this.vQueryCtrlClassField;
            }
            set {
                this.vQueryCtrlClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string VQueryCtrlCode {
            get {
                return this.vQueryCtrlCodeField;
            }
            set {
                this.vQueryCtrlCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string VQueryCtrlFormat {
            get {
                return this.vQueryCtrlFormatField;
            }
            set {
                this.vQueryCtrlFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string VQueryCtrlLabel {
            get {
                return this.vQueryCtrlLabelField;
            }
            set {
                this.vQueryCtrlLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string VQueryCtrlName {
            get {
                return this.vQueryCtrlNameField;
            }
            set {
                this.vQueryCtrlNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string VQueryTableCode {
            get {
                return this.vQueryTableCodeField;
            }
            set {
                this.vQueryTableCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string VQueryTableName {
            get {
                return this.vQueryTableNameField;
            }
            set {
                this.vQueryTableNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string VSourceRuleCode {
            get {
                return this.vSourceRuleCodeField;
            }
            set {
                this.vSourceRuleCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string VValue1 {
            get {
                return this.vValue1Field;
            }
            set {
                this.vValue1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string VValue1Name {
            get {
                return this.vValue1NameField;
            }
            set {
                this.vValue1NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string VValue2 {
            get {
                return this.vValue2Field;
            }
            set {
                this.vValue2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string VValue2Name {
            get {
                return this.vValue2NameField;
            }
            set {
                this.vValue2NameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TDSB852D1 : BusinessEntityBase {
        
        private System.DateTime dTstampField;
        
        private bool dTstampFieldSpecified;
        
        private decimal idField;
        
        private bool idFieldSpecified;
        
        private decimal nColIdField;
        
        private bool nColIdFieldSpecified;
        
        private decimal nMainIdField;
        
        private bool nMainIdFieldSpecified;
        
        private decimal nQueryIdField;
        
        private bool nQueryIdFieldSpecified;
        
        private decimal nTableIdField;
        
        private bool nTableIdFieldSpecified;
        
        private string vColNameField;
        
        private string vColTextField;
        
        private string vConditionTypeField;
        
        private decimal vSeqField;
        
        private bool vSeqFieldSpecified;
        
        private string vTableNameField;
        
        private string vTableNameAliasField;
        
        private string vValueField;
        
        private string vValueNameField;
        
        private string vValueTypeField;
        
        private string vValueTypeNameField;
        
        private string vWhereTypeField;
        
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
        public string VColText {
            get {
                return this.vColTextField;
            }
            set {
                this.vColTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string VConditionType {
            get {
                return this.vConditionTypeField;
            }
            set {
                this.vConditionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string VTableName {
            get {
                return this.vTableNameField;
            }
            set {
                this.vTableNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string VTableNameAlias {
            get {
                return this.vTableNameAliasField;
            }
            set {
                this.vTableNameAliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string VValue {
            get {
                return this.vValueField;
            }
            set {
                this.vValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string VValueName {
            get {
                return this.vValueNameField;
            }
            set {
                this.vValueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string VValueType {
            get {
                return this.vValueTypeField;
            }
            set {
                this.vValueTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string VValueTypeName {
            get {
                return this.vValueTypeNameField;
            }
            set {
                this.vValueTypeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string VWhereType {
            get {
                return this.vWhereTypeField;
            }
            set {
                this.vWhereTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TDSB855 : BusinessEntityBase {
        
        private System.DateTime dTstampField;
        
        private bool dTstampFieldSpecified;
        
        private decimal idField;
        
        private bool idFieldSpecified;
        
        private decimal nColIdField;
        
        private bool nColIdFieldSpecified;
        
        private decimal nDisColIDField;
        
        private bool nDisColIDFieldSpecified;
        
        private decimal nQueryIdField;
        
        private bool nQueryIdFieldSpecified;
        
        private string vColNameAliasField;
        
        private string vColTextField;
        
        private string vComputTextField;
        
        private string vComputTypeField;
        
        private string vComputValueField;
        
        private string vDisColNameAliasField;
        
        private string vDisColTextField;
        
        private string vDisTextField;
        
        private string vTypeField;
        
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
        public decimal NDisColID {
            get {
                return this.nDisColIDField;
            }
            set {
                this.nDisColIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NDisColIDSpecified {
            get {
                return this.nDisColIDFieldSpecified;
            }
            set {
                this.nDisColIDFieldSpecified = value;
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
        public string VColNameAlias {
            get {
                return this.vColNameAliasField;
            }
            set {
                this.vColNameAliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string VColText {
            get {
                return this.vColTextField;
            }
            set {
                this.vColTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string VComputText {
            get {
                return this.vComputTextField;
            }
            set {
                this.vComputTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string VComputType {
            get {
                return this.vComputTypeField;
            }
            set {
                this.vComputTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string VComputValue {
            get {
                return this.vComputValueField;
            }
            set {
                this.vComputValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string VDisColNameAlias {
            get {
                return this.vDisColNameAliasField;
            }
            set {
                this.vDisColNameAliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string VDisColText {
            get {
                return this.vDisColTextField;
            }
            set {
                this.vDisColTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string VDisText {
            get {
                return this.vDisTextField;
            }
            set {
                this.vDisTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string VType {
            get {
                return this.vTypeField;
            }
            set {
                this.vTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TDSB858D : BusinessEntityBase {
        
        private System.DateTime dTstampField;
        
        private bool dTstampFieldSpecified;
        
        private decimal idField;
        
        private bool idFieldSpecified;
        
        private decimal nColIdField;
        
        private bool nColIdFieldSpecified;
        
        private decimal nMainIdField;
        
        private bool nMainIdFieldSpecified;
        
        private decimal nPopQueryIdField;
        
        private bool nPopQueryIdFieldSpecified;
        
        private decimal nQueryIdField;
        
        private bool nQueryIdFieldSpecified;
        
        private decimal nSeqIdField;
        
        private bool nSeqIdFieldSpecified;
        
        private bool vChooseField;
        
        private bool vChooseFieldSpecified;
        
        private string vColCodeField;
        
        private string vColNameField;
        
        private string vPopQueryCodeField;
        
        private string vSeqCodeField;
        
        private string vSeqDescField;
        
        private string vTypeField;
        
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
        public decimal NPopQueryId {
            get {
                return this.nPopQueryIdField;
            }
            set {
                this.nPopQueryIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NPopQueryIdSpecified {
            get {
                return this.nPopQueryIdFieldSpecified;
            }
            set {
                this.nPopQueryIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal NSeqId {
            get {
                return this.nSeqIdField;
            }
            set {
                this.nSeqIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NSeqIdSpecified {
            get {
                return this.nSeqIdFieldSpecified;
            }
            set {
                this.nSeqIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool VChoose {
            get {
                return this.vChooseField;
            }
            set {
                this.vChooseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VChooseSpecified {
            get {
                return this.vChooseFieldSpecified;
            }
            set {
                this.vChooseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string VColCode {
            get {
                return this.vColCodeField;
            }
            set {
                this.vColCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string VColName {
            get {
                return this.vColNameField;
            }
            set {
                this.vColNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string VPopQueryCode {
            get {
                return this.vPopQueryCodeField;
            }
            set {
                this.vPopQueryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string VSeqCode {
            get {
                return this.vSeqCodeField;
            }
            set {
                this.vSeqCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string VSeqDesc {
            get {
                return this.vSeqDescField;
            }
            set {
                this.vSeqDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string VType {
            get {
                return this.vTypeField;
            }
            set {
                this.vTypeField = value;
            }
        }
    }
}
