namespace QUADEDOR.Proxy.SaleMasterDataSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductDealerAllowDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ProductDealerAllowDC : QUADEDOR.Proxy.SaleMasterDataSVCProxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransGroup {
            get {
                return this.VTransGroupField;
            }
            set {
                this.VTransGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VSaleAreaDesc {
            get {
                return this.VSaleAreaDescField;
            }
            set {
                this.VSaleAreaDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductFlowAssignDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ProductFlowAssignDC : QUADEDOR.Proxy.SaleMasterDataSVCProxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFlowIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlowCodeField;
        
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
        public decimal NFlowID {
            get {
                return this.NFlowIDField;
            }
            set {
                this.NFlowIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTime {
            get {
                return this.NTimeField;
            }
            set {
                this.NTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlowCode {
            get {
                return this.VFlowCodeField;
            }
            set {
                this.VFlowCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductFlowDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ProductFlowDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlowCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlowDescField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactoryID {
            get {
                return this.NFactoryIDField;
            }
            set {
                this.NFactoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTime {
            get {
                return this.NTimeField;
            }
            set {
                this.NTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryCode {
            get {
                return this.VFactoryCodeField;
            }
            set {
                this.VFactoryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryName {
            get {
                return this.VFactoryNameField;
            }
            set {
                this.VFactoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlowCode {
            get {
                return this.VFlowCodeField;
            }
            set {
                this.VFlowCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlowDesc {
            get {
                return this.VFlowDescField;
            }
            set {
                this.VFlowDescField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductFlowDetailDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ProductFlowDetailDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFlowIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBeginDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEndDescField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NFlowID {
            get {
                return this.NFlowIDField;
            }
            set {
                this.NFlowIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTime {
            get {
                return this.NTimeField;
            }
            set {
                this.NTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBegin {
            get {
                return this.VBeginField;
            }
            set {
                this.VBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBeginDesc {
            get {
                return this.VBeginDescField;
            }
            set {
                this.VBeginDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnd {
            get {
                return this.VEndField;
            }
            set {
                this.VEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEndDesc {
            get {
                return this.VEndDescField;
            }
            set {
                this.VEndDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FacotryCalendarDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class FacotryCalendarDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYearField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NFactoryID {
            get {
                return this.NFactoryIDField;
            }
            set {
                this.NFactoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBegin {
            get {
                return this.VBeginField;
            }
            set {
                this.VBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnd {
            get {
                return this.VEndField;
            }
            set {
                this.VEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMonth {
            get {
                return this.VMonthField;
            }
            set {
                this.VMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYear {
            get {
                return this.VYearField;
            }
            set {
                this.VYearField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FacotryCalendarDetailDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class FacotryCalendarDetailDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NHourField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTeamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime VBeginTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWorkingField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NFactoryID {
            get {
                return this.NFactoryIDField;
            }
            set {
                this.NFactoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NHour {
            get {
                return this.NHourField;
            }
            set {
                this.NHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTeam {
            get {
                return this.NTeamField;
            }
            set {
                this.NTeamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VBeginTime {
            get {
                return this.VBeginTimeField;
            }
            set {
                this.VBeginTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDate {
            get {
                return this.VDateField;
            }
            set {
                this.VDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWorking {
            get {
                return this.VWorkingField;
            }
            set {
                this.VWorkingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleAreaLinkPlanAttributeDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SaleAreaLinkPlanAttributeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanAttrDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChoice {
            get {
                return this.BChoiceField;
            }
            set {
                this.BChoiceField = value;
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
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VPlanAttr {
            get {
                return this.VPlanAttrField;
            }
            set {
                this.VPlanAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VPlanAttrDesc {
            get {
                return this.VPlanAttrDescField;
            }
            set {
                this.VPlanAttrDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPropertyWH))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SaleMasterDataSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SaleMasterDataSVCProxy.DLRAmtSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SaleMasterDataSVCProxy.SalAreaAndInWhFlag))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SaleMasterDataSVCProxy.PdtSeriseRelatedDays))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SaleMasterDataSVCProxy.SALI904))]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPropertyWH))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SaleMasterDataSVCProxy.DLRAmtSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SaleMasterDataSVCProxy.SalAreaAndInWhFlag))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SaleMasterDataSVCProxy.PdtSeriseRelatedDays))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SaleMasterDataSVCProxy.SALI904))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BusinessEntityBase : QUADEDOR.Proxy.SaleMasterDataSVCProxy.BaseClass {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleAreaLinkPropertyWH", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SaleAreaLinkPropertyWH : QUADEDOR.Proxy.SaleMasterDataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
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
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyName {
            get {
                return this.VCompanyNameField;
            }
            set {
                this.VCompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMark {
            get {
                return this.VMarkField;
            }
            set {
                this.VMarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWH {
            get {
                return this.VPropertyWHField;
            }
            set {
                this.VPropertyWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHDesc {
            get {
                return this.VPropertyWHDescField;
            }
            set {
                this.VPropertyWHDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalAreaAndInWhFlag", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SalAreaAndInWhFlag : QUADEDOR.Proxy.SaleMasterDataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperaterIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleAreaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal NOperaterId {
            get {
                return this.NOperaterIdField;
            }
            set {
                this.NOperaterIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleAreaId {
            get {
                return this.NSaleAreaIdField;
            }
            set {
                this.NSaleAreaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleAreaText {
            get {
                return this.VSaleAreaTextField;
            }
            set {
                this.VSaleAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdtSeriseRelatedDays", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PdtSeriseRelatedDays : QUADEDOR.Proxy.SaleMasterDataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonitorDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperaterIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPdtSeriseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWarningDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPdtSeriseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPdtSeriseTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal NMonitorDays {
            get {
                return this.NMonitorDaysField;
            }
            set {
                this.NMonitorDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperaterId {
            get {
                return this.NOperaterIdField;
            }
            set {
                this.NOperaterIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPdtSerise {
            get {
                return this.NPdtSeriseField;
            }
            set {
                this.NPdtSeriseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWarningDays {
            get {
                return this.NWarningDaysField;
            }
            set {
                this.NWarningDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPdtSerise {
            get {
                return this.VPdtSeriseField;
            }
            set {
                this.VPdtSeriseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPdtSeriseText {
            get {
                return this.VPdtSeriseTextField;
            }
            set {
                this.VPdtSeriseTextField = value;
            }
        }
    }
}
