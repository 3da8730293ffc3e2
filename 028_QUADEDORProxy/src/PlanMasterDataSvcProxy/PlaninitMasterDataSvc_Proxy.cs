namespace QUADEDOR.Proxy.PlanMasterDataSvcProxy {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditShortMiddlePlanDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class AuditShortMiddlePlanDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal K1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal K10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal K2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal K3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal K4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal K5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal K6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal K7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal K8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal K9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigureItemValueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSPEPRODUCTFLAGField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal K1 {
            get {
                return this.K1Field;
            }
            set {
                this.K1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal K10 {
            get {
                return this.K10Field;
            }
            set {
                this.K10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal K2 {
            get {
                return this.K2Field;
            }
            set {
                this.K2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal K3 {
            get {
                return this.K3Field;
            }
            set {
                this.K3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal K4 {
            get {
                return this.K4Field;
            }
            set {
                this.K4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal K5 {
            get {
                return this.K5Field;
            }
            set {
                this.K5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal K6 {
            get {
                return this.K6Field;
            }
            set {
                this.K6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal K7 {
            get {
                return this.K7Field;
            }
            set {
                this.K7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal K8 {
            get {
                return this.K8Field;
            }
            set {
                this.K8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal K9 {
            get {
                return this.K9Field;
            }
            set {
                this.K9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M1 {
            get {
                return this.M1Field;
            }
            set {
                this.M1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M10 {
            get {
                return this.M10Field;
            }
            set {
                this.M10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M11 {
            get {
                return this.M11Field;
            }
            set {
                this.M11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M12 {
            get {
                return this.M12Field;
            }
            set {
                this.M12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M2 {
            get {
                return this.M2Field;
            }
            set {
                this.M2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M3 {
            get {
                return this.M3Field;
            }
            set {
                this.M3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M4 {
            get {
                return this.M4Field;
            }
            set {
                this.M4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M5 {
            get {
                return this.M5Field;
            }
            set {
                this.M5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M6 {
            get {
                return this.M6Field;
            }
            set {
                this.M6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M7 {
            get {
                return this.M7Field;
            }
            set {
                this.M7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M8 {
            get {
                return this.M8Field;
            }
            set {
                this.M8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M9 {
            get {
                return this.M9Field;
            }
            set {
                this.M9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfigureItemValueId {
            get {
                return this.NConfigureItemValueIdField;
            }
            set {
                this.NConfigureItemValueIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSPEPRODUCTFLAG {
            get {
                return this.VSPEPRODUCTFLAGField;
            }
            set {
                this.VSPEPRODUCTFLAGField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanPreAssignConfigL3DC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PlanPreAssignConfigL3DC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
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
        public decimal NScore {
            get {
                return this.NScoreField;
            }
            set {
                this.NScoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanDealerDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PlanDealerDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChooseFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vattrField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChooseFlag {
            get {
                return this.BChooseFlagField;
            }
            set {
                this.BChooseFlagField = value;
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
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vattr {
            get {
                return this.vattrField;
            }
            set {
                this.vattrField = value;
            }
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlanAdjustSetting))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    public partial class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlanAdjustSetting))]
    [System.SerializableAttribute()]
    public partial class BusinessEntityBase : BaseClass {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanAdjustSetting", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PlanAdjustSetting : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalOfficeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSerialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleOfficeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleOfficeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name=" ID")]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name=" NCompanyID")]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name=" NSalOfficeID")]
        public decimal NSalOfficeID {
            get {
                return this.NSalOfficeIDField;
            }
            set {
                this.NSalOfficeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name=" NSerial")]
        public decimal NSerial {
            get {
                return this.NSerialField;
            }
            set {
                this.NSerialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name=" VPlanState")]
        public string VPlanState {
            get {
                return this.VPlanStateField;
            }
            set {
                this.VPlanStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name=" VPlanStateText")]
        public string VPlanStateText {
            get {
                return this.VPlanStateTextField;
            }
            set {
                this.VPlanStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name=" VSaleArea")]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name=" VSaleAreaText")]
        public string VSaleAreaText {
            get {
                return this.VSaleAreaTextField;
            }
            set {
                this.VSaleAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name=" VSaleOfficeCode")]
        public string VSaleOfficeCode {
            get {
                return this.VSaleOfficeCodeField;
            }
            set {
                this.VSaleOfficeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name=" VSaleOfficeName")]
        public string VSaleOfficeName {
            get {
                return this.VSaleOfficeNameField;
            }
            set {
                this.VSaleOfficeNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanChangeRateCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PlanChangeRateCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NComanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanChangeRateCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanChangeRateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanChangeRateTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanChangeRateTypeNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NComanyId {
            get {
                return this.NComanyIdField;
            }
            set {
                this.NComanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanChangeRateCode {
            get {
                return this.VPlanChangeRateCodeField;
            }
            set {
                this.VPlanChangeRateCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanChangeRateName {
            get {
                return this.VPlanChangeRateNameField;
            }
            set {
                this.VPlanChangeRateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanChangeRateType {
            get {
                return this.VPlanChangeRateTypeField;
            }
            set {
                this.VPlanChangeRateTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanChangeRateTypeName {
            get {
                return this.VPlanChangeRateTypeNameField;
            }
            set {
                this.VPlanChangeRateTypeNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanChangeRateDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PlanChangeRateDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigItemValueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFillMonthQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFillTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBeginQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEndQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSuggestQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigItemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VProductCodeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VBusinessInstitutionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal NConfigItemValueId {
            get {
                return this.NConfigItemValueIdField;
            }
            set {
                this.NConfigItemValueIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NFillMonthQty {
            get {
                return this.NFillMonthQtyField;
            }
            set {
                this.NFillMonthQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal NFillTimes {
            get {
                return this.NFillTimesField;
            }
            set {
                this.NFillTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NBeginQty {
            get {
                return this.NBeginQtyField;
            }
            set {
                this.NBeginQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NEndQty {
            get {
                return this.NEndQtyField;
            }
            set {
                this.NEndQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NMin {
            get {
                return this.NMinField;
            }
            set {
                this.NMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NMax {
            get {
                return this.NMaxField;
            }
            set {
                this.NMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal NSuggestQty {
            get {
                return this.NSuggestQtyField;
            }
            set {
                this.NSuggestQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VConfigItemValue {
            get {
                return this.VConfigItemValueField;
            }
            set {
                this.VConfigItemValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal VProductCodeID {
            get {
                return this.VProductCodeIDField;
            }
            set {
                this.VProductCodeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public decimal VBusinessInstitutionID {
            get {
                return this.VBusinessInstitutionIDField;
            }
            set {
                this.VBusinessInstitutionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VProductCodeName {
            get {
                return this.VProductCodeNameField;
            }
            set {
                this.VProductCodeNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanPreAssignConfigCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PlanPreAssignConfigCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPowerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalOfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPower {
            get {
                return this.NPowerField;
            }
            set {
                this.NPowerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalOfficeId {
            get {
                return this.NSalOfficeIdField;
            }
            set {
                this.NSalOfficeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemCode {
            get {
                return this.VItemCodeField;
            }
            set {
                this.VItemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanPreAssignConfigD1DC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PlanPreAssignConfigD1DC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPowerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChildItemCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChildItemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
        public decimal NPower {
            get {
                return this.NPowerField;
            }
            set {
                this.NPowerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VChildItemCode {
            get {
                return this.VChildItemCodeField;
            }
            set {
                this.VChildItemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VChildItemName {
            get {
                return this.VChildItemNameField;
            }
            set {
                this.VChildItemNameField = value;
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
    }
}
