namespace QUADEDOR.ProxyTool.TDSC851CSVCProxy
{
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB857C))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSC851D))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSC851C))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB851))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB855))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB858D))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB852D1))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSI851))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB853))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB852D2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB854))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB852C))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB856D))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB856C))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB857D))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB858C))]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB851))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSI851))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSC851D))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB856D))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB856C))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB858C))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB852D1))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB857D))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSC851C))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB853))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB852C))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB858D))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB852D2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB854))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB855))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDSB857C))]
    public class BusinessEntityBase : BaseClass {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSB857D", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TDSB857D : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VParaTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VParaTypeNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VParaValueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VParaValueNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSeqField;
        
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
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaType {
            get {
                return this.VParaTypeField;
            }
            set {
                this.VParaTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaTypeName {
            get {
                return this.VParaTypeNameField;
            }
            set {
                this.VParaTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaValue {
            get {
                return this.VParaValueField;
            }
            set {
                this.VParaValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaValueName {
            get {
                return this.VParaValueNameField;
            }
            set {
                this.VParaValueNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeq {
            get {
                return this.VSeqField;
            }
            set {
                this.VSeqField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSB851", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TDSB851 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsRowEnterRetrieveDetailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VDefaultQueryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VExtensionClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VHasInitTransCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VHasQueryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VHiddenQueryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VIsCallProcField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VModuleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProcNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VQ3DataSourceNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VQ3ReportNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VQueryCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VQueryNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSqlQueryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSqlWhereField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTransGroupField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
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
        public bool IsRowEnterRetrieveDetail {
            get {
                return this.IsRowEnterRetrieveDetailField;
            }
            set {
                this.IsRowEnterRetrieveDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDefaultQuery {
            get {
                return this.VDefaultQueryField;
            }
            set {
                this.VDefaultQueryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExtensionClass {
            get {
                return this.VExtensionClassField;
            }
            set {
                this.VExtensionClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VHasInitTransCode {
            get {
                return this.VHasInitTransCodeField;
            }
            set {
                this.VHasInitTransCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VHasQuery {
            get {
                return this.VHasQueryField;
            }
            set {
                this.VHasQueryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VHiddenQuery {
            get {
                return this.VHiddenQueryField;
            }
            set {
                this.VHiddenQueryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsCallProc {
            get {
                return this.VIsCallProcField;
            }
            set {
                this.VIsCallProcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModule {
            get {
                return this.VModuleField;
            }
            set {
                this.VModuleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProcName {
            get {
                return this.VProcNameField;
            }
            set {
                this.VProcNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQ3DataSourceName {
            get {
                return this.VQ3DataSourceNameField;
            }
            set {
                this.VQ3DataSourceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQ3ReportName {
            get {
                return this.VQ3ReportNameField;
            }
            set {
                this.VQ3ReportNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQueryCode {
            get {
                return this.VQueryCodeField;
            }
            set {
                this.VQueryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQueryName {
            get {
                return this.VQueryNameField;
            }
            set {
                this.VQueryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSqlQuery {
            get {
                return this.VSqlQueryField;
            }
            set {
                this.VSqlQueryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSqlWhere {
            get {
                return this.VSqlWhereField;
            }
            set {
                this.VSqlWhereField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransGroup {
            get {
                return this.VTransGroupField;
            }
            set {
                this.VTransGroupField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSI851", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TDSI851 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTipIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VModuleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRuleCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSqlField;
        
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
        public decimal NTipId {
            get {
                return this.NTipIdField;
            }
            set {
                this.NTipIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModule {
            get {
                return this.VModuleField;
            }
            set {
                this.VModuleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRuleCode {
            get {
                return this.VRuleCodeField;
            }
            set {
                this.VRuleCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSql {
            get {
                return this.VSqlField;
            }
            set {
                this.VSqlField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSB853", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TDSB853 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NQueryIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDigestTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal VSeqField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VValueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VValueNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VValueTypeField;
        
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
        public string VDigestType {
            get {
                return this.VDigestTypeField;
            }
            set {
                this.VDigestTypeField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSB856D", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TDSB856D : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NLevelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NQueryIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDisplayTextField;
        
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
        public decimal NLevel {
            get {
                return this.NLevelField;
            }
            set {
                this.NLevelField = value;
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
        public string VDisplayText {
            get {
                return this.VDisplayTextField;
            }
            set {
                this.VDisplayTextField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSB856C", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TDSB856C : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NColIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NQueryIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NWidthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VColNameAliasField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFormatTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VMergerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal VSeqField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VVisiableField;
        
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
        public decimal NQueryId {
            get {
                return this.NQueryIdField;
            }
            set {
                this.NQueryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWidth {
            get {
                return this.NWidthField;
            }
            set {
                this.NWidthField = value;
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
        public string VFormatType {
            get {
                return this.VFormatTypeField;
            }
            set {
                this.VFormatTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMerger {
            get {
                return this.VMergerField;
            }
            set {
                this.VMergerField = value;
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
        public bool VVisiable {
            get {
                return this.VVisiableField;
            }
            set {
                this.VVisiableField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSB858C", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TDSB858C : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPopQueryIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NQueryIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VDetailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPopQueryCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPopQueryNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VRowEnterField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VTotalField;
        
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
        public decimal NPopQueryId {
            get {
                return this.NPopQueryIdField;
            }
            set {
                this.NPopQueryIdField = value;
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
        public bool VDetail {
            get {
                return this.VDetailField;
            }
            set {
                this.VDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPopQueryCode {
            get {
                return this.VPopQueryCodeField;
            }
            set {
                this.VPopQueryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPopQueryName {
            get {
                return this.VPopQueryNameField;
            }
            set {
                this.VPopQueryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VRowEnter {
            get {
                return this.VRowEnterField;
            }
            set {
                this.VRowEnterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VTotal {
            get {
                return this.VTotalField;
            }
            set {
                this.VTotalField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSB858D", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TDSB858D : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NColIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPopQueryIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NQueryIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSeqIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VColCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VColNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPopQueryCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSeqCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSeqDescField;
        
        [System.Runtime.Serialization.OptionalField()]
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
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPopQueryId {
            get {
                return this.NPopQueryIdField;
            }
            set {
                this.NPopQueryIdField = value;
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
        public decimal NSeqId {
            get {
                return this.NSeqIdField;
            }
            set {
                this.NSeqIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColCode {
            get {
                return this.VColCodeField;
            }
            set {
                this.VColCodeField = value;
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
        public string VPopQueryCode {
            get {
                return this.VPopQueryCodeField;
            }
            set {
                this.VPopQueryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeqCode {
            get {
                return this.VSeqCodeField;
            }
            set {
                this.VSeqCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeqDesc {
            get {
                return this.VSeqDescField;
            }
            set {
                this.VSeqDescField = value;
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
}
