/*
 * Defines the data contracts that carry a login key and a set of entities to and from the
 * forecasting service, read and written by the DataContractSerializer through their public
 * properties. LoginKey travels on its own, while ElementCode and CodeDisInterval derive from
 * BusinessEntityBase, which derives from BaseClass. BaseClass keeps any unrecognised XML in its
 * ExtensionData and lists the derived types the serializer may meet in its place. The private
 * fields hold the state and are also what [Serializable] formatters write. Property names,
 * namespaces, Order and IsRequired settings fix the wire format, so changing any of them changes
 * what the service accepts.
 */
namespace QUADEDOR.Proxy.SpaForecastSVCProxy {
    
    
    /// <summary>
    /// Stands apart from the BaseClass hierarchy and implements IExtensibleDataObject itself, so it
    /// must keep its own extension data field rather than inheriting one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The DataContractSerializer fills this with elements it does not recognise and writes
        /// them back when the object is serialized again. [NonSerialized] keeps [Serializable]
        /// formatters from writing that buffer.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OperatorIdField, CompanyIdField and LoginStampField are the only fields here without
        /// [OptionalField], matching the three properties marked IsRequired. A [Serializable]
        /// formatter therefore expects them when reading, and tolerates the other six being absent.
        /// </summary>
        private decimal OperatorIdField;
        
        /// <summary>
        /// When the message omits an optional element, the field keeps its default: null for
        /// strings, 0 for decimals.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        /// <summary>
        /// A plain string, so it can still hold null. IsRequired checks only that the element is
        /// present in a message, not what it contains.
        /// </summary>
        private string LoginStampField;
        
        /// <summary>
        /// A decimal, so an absent CustGroupId reads as 0 and cannot be told apart from an explicit
        /// 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
        /// <summary>
        /// Called by the DataContractSerializer, not by application code. Replacing or clearing it
        /// before sending drops any unknown members from an earlier read, so the service will not
        /// get them back.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true makes deserialization fail with a SerializationException when the
        /// message lacks this element. Because EmitDefaultValue stays true, it is also always
        /// written, even when the value is 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        /// <summary>
        /// Members with no Order are written first, sorted by name, and then the ordered ones by
        /// ascending Order. The element order here is therefore OperatorId, Version, UserType (2),
        /// CompanyId (3), LanguageCode (4), Transcode (5), LoginStamp (6), CustGroupId (7),
        /// FinLoginYear (8).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        /// <summary>
        /// The Order numbers only rank these members relative to each other, so gaps do not matter.
        /// Giving two members the same Order sorts them by name within that rank.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        /// <summary>
        /// Required and placed third among the ordered members. A zero CompanyId still satisfies
        /// IsRequired, because only the element's presence is checked.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        /// <summary>
        /// On sending, a null value is written as a nil element, which keeps the element present.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        /// <summary>
        /// Optional on the wire, yet EmitDefaultValue is left true, so an unset value is still
        /// written as 0 rather than left out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }
    
    // The root contract for every entity in this namespace. Each [KnownType] lets the deserializer
    // build that derived type wherever a BaseClass, or a member typed as BaseClass, is expected. A
    // new derived contract has to be added to this list and to BusinessEntityBase's list, or a
    // message carrying it will fail to deserialize.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.ElementCode))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.WarehouseInfo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.PolicyGroup))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.DeliveryInfo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.RelatedPolicyInfo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiedCoefficient))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiRelatSafeCoe))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiedSub))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.DisCountBill))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.EventClassify))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.AffectPolicyGrp))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.AffectDate))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.AffectSpaDetail))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.WaveSpaScope))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.FinalForecastResult))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.CodeDisInterval))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.WaveSpaScopeSub))]
    public class BaseClass : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        // Inherited by every derived contract, so ElementCode, CodeDisInterval and the rest keep
        // unknown elements here without a field of their own.
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        // Handled by the serializer's IExtensibleDataObject support, and not a data member itself.
        // It is therefore never written as an element of its own, and only replays what was
        // captured when the object was read.
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    // Adds no members, so on the wire it contributes only a type name. It repeats the known-type
    // list, minus itself, so a member declared as BusinessEntityBase can also take any of these
    // derived types.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.ElementCode))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.WarehouseInfo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.PolicyGroup))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.DeliveryInfo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.RelatedPolicyInfo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiedCoefficient))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiRelatSafeCoe))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.SatisfiedSub))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.DisCountBill))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.EventClassify))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.AffectPolicyGrp))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.AffectDate))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.AffectSpaDetail))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.WaveSpaScope))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.FinalForecastResult))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.CodeDisInterval))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaForecastSVCProxy.WaveSpaScopeSub))]
    public class BusinessEntityBase : QUADEDOR.Proxy.SpaForecastSVCProxy.BaseClass {
    }
    
    /// <summary>
    /// Every member is optional and none has an Order, so elements go out sorted by name: DStop,
    /// DtStamp, Id, NCo, NName, NType, VCode, VDiscode, VName, VRemark, VStop. This is also the
    /// order they are declared in, and BaseClass adds no elements ahead of them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ElementCode", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ElementCode : QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase {
        
        /// <summary>
        /// A DateTime default is DateTime.MinValue, so an absent DStop reads as that value, not as
        /// null. Code that tests whether a date was sent has to compare against MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        /// <summary>
        /// NName is a decimal, while VName is a separate string member. Each one is serialized on
        /// its own.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDiscodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        /// <summary>
        /// Absent in a message, this reads as false. The bool is sent independently of the DStop
        /// date, and nothing here keeps the two consistent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        /// <summary>
        /// Deserialization sets the property rather than the field, so any logic added to this
        /// setter would also run while a message is being read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NName {
            get {
                return this.NNameField;
            }
            set {
                this.NNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NType {
            get {
                return this.NTypeField;
            }
            set {
                this.NTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDiscode {
            get {
                return this.VDiscodeField;
            }
            set {
                this.VDiscodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }
    
    /// <summary>
    /// Another BusinessEntityBase with only optional members and no Order, so its elements are
    /// written sorted by name: Id, NCo, NMainId, NValue1, NValue2, VCode, VDiscode, VName, VType.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CodeDisInterval", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CodeDisInterval : QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        /// <summary>
        /// Being a decimal, an absent NMainId reads as 0, the same as one sent as 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        /// <summary>
        /// NValue1 and NValue2 are decimals, so they travel as XML decimal text without
        /// floating-point rounding. An absent element leaves either one at 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValue1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValue2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDiscodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        /// <summary>
        /// VType is a string here, while ElementCode uses a decimal NType. The two contracts do not
        /// share a member for it, so each has to be mapped on its own.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        /// <summary>
        /// Written only when the object is sent. Because EmitDefaultValue stays true, an unset Id
        /// still goes out as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValue1 {
            get {
                return this.NValue1Field;
            }
            set {
                this.NValue1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValue2 {
            get {
                return this.NValue2Field;
            }
            set {
                this.NValue2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDiscode {
            get {
                return this.VDiscodeField;
            }
            set {
                this.VDiscodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
