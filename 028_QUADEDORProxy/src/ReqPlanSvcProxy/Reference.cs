namespace QUADEDOR.Proxy.ReqPlanSvcProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReqPlanDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ReqPlanDDC : QUADEDOR.Proxy.ProductInfoDC {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCollectQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigitemidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEPOSITPRICEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgReqQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSPEPRODUCTFLAGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigureItemValueIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigureItemValueCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigureItemValueNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanYMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VPlanPeriodNOField;

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NCollectQty {
            get {
                return this.NCollectQtyField;
            }
            set {
                this.NCollectQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal NConfigitemid {
            get {
                return this.NConfigitemidField;
            }
            set {
                this.NConfigitemidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal NDEPOSITPRICE {
            get {
                return this.NDEPOSITPRICEField;
            }
            set {
                this.NDEPOSITPRICEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NOrgReqQty {
            get {
                return this.NOrgReqQtyField;
            }
            set {
                this.NOrgReqQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NPlanQty {
            get {
                return this.NPlanQtyField;
            }
            set {
                this.NPlanQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool VSPEPRODUCTFLAG {
            get {
                return this.VSPEPRODUCTFLAGField;
            }
            set {
                this.VSPEPRODUCTFLAGField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NConfigureItemValueId {
            get {
                return this.NConfigureItemValueIdField;
            }
            set {
                this.NConfigureItemValueIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VConfigureItemValueCode {
            get {
                return this.VConfigureItemValueCodeField;
            }
            set {
                this.VConfigureItemValueCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VConfigureItemValueName {
            get {
                return this.VConfigureItemValueNameField;
            }
            set {
                this.VConfigureItemValueNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanYM {
            get {
                return this.VPlanYMField;
            }
            set {
                this.VPlanYMField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VPlanPeriodNO {
            get {
                return this.VPlanPeriodNOField;
            }
            set {
                this.VPlanPeriodNOField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubItemToProductDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SubItemToProductDC : QUADEDOR.Proxy.ProductInfoDC {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChoiseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFillQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanQtyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChoise {
            get {
                return this.BChoiseField;
            }
            set {
                this.BChoiseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFillQty {
            get {
                return this.NFillQtyField;
            }
            set {
                this.NFillQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanQty {
            get {
                return this.NPlanQtyField;
            }
            set {
                this.NPlanQtyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FillSubentryRuleDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FillSubentryRuleDC : QUADEDOR.Proxy.ProductInfoDC {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCateGoryNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;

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
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemID {
            get {
                return this.NItemIDField;
            }
            set {
                this.NItemIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCateGoryName {
            get {
                return this.VCateGoryNameField;
            }
            set {
                this.VCateGoryNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanChangeAreaDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PlanChangeAreaDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanYMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigureItemValueIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxQtyField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanYM {
            get {
                return this.VPlanYMField;
            }
            set {
                this.VPlanYMField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal NConfigureItemValueId {
            get {
                return this.NConfigureItemValueIdField;
            }
            set {
                this.NConfigureItemValueIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal NMinQty {
            get {
                return this.NMinQtyField;
            }
            set {
                this.NMinQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NMaxQty {
            get {
                return this.NMaxQtyField;
            }
            set {
                this.NMaxQtyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReqPlanMC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ReqPlanMC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanCDC RequestPlanningCDCField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanCDC RequestPlanningCDC {
            get {
                return this.RequestPlanningCDCField;
            }
            set {
                this.RequestPlanningCDCField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReqPlanCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ReqPlanCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NCompanyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NTimesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC> ReqPlanDsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFillYMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalPlanTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusNowField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusReadyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal _IDField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorId {
            get {
                return this.NOperatorIdField;
            }
            set {
                this.NOperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgId {
            get {
                return this.NOrgIdField;
            }
            set {
                this.NOrgIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NTimes {
            get {
                return this.NTimesField;
            }
            set {
                this.NTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC> ReqPlanDs {
            get {
                return this.ReqPlanDsField;
            }
            set {
                this.ReqPlanDsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFillYM {
            get {
                return this.VFillYMField;
            }
            set {
                this.VFillYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalPlanType {
            get {
                return this.VSalPlanTypeField;
            }
            set {
                this.VSalPlanTypeField = value;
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
        public string VStatusDesc {
            get {
                return this.VStatusDescField;
            }
            set {
                this.VStatusDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusNow {
            get {
                return this.VStatusNowField;
            }
            set {
                this.VStatusNowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusReady {
            get {
                return this.VStatusReadyField;
            }
            set {
                this.VStatusReadyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal _ID {
            get {
                return this._IDField;
            }
            set {
                this._IDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductforReqplanDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ProductforReqplanDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CConfigureItemValueDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigureItemIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CConfigureItemValueDescription {
            get {
                return this.CConfigureItemValueDescriptionField;
            }
            set {
                this.CConfigureItemValueDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfigureItemId {
            get {
                return this.NConfigureItemIdField;
            }
            set {
                this.NConfigureItemIdField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanModePeriodCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PlanModePeriodCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NComanyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanModeCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanModeCodeDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanModeNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpdateStateField;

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
        public string VPlanModeCode {
            get {
                return this.VPlanModeCodeField;
            }
            set {
                this.VPlanModeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VPlanMode {
            get {
                return this.VPlanModeField;
            }
            set {
                this.VPlanModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VPlanModeCodeDesc {
            get {
                return this.VPlanModeCodeDescField;
            }
            set {
                this.VPlanModeCodeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VPlanModeName {
            get {
                return this.VPlanModeNameField;
            }
            set {
                this.VPlanModeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string UpdateState {
            get {
                return this.UpdateStateField;
            }
            set {
                this.UpdateStateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditReqPlanDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class AuditReqPlanDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditCheckField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditCheckDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditMemoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanOrgCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanOrgNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanYMField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string VAuditCheck {
            get {
                return this.VAuditCheckField;
            }
            set {
                this.VAuditCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditCheckDesc {
            get {
                return this.VAuditCheckDescField;
            }
            set {
                this.VAuditCheckDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditMemo {
            get {
                return this.VAuditMemoField;
            }
            set {
                this.VAuditMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanOrgCode {
            get {
                return this.VPlanOrgCodeField;
            }
            set {
                this.VPlanOrgCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanOrgName {
            get {
                return this.VPlanOrgNameField;
            }
            set {
                this.VPlanOrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanYM {
            get {
                return this.VPlanYMField;
            }
            set {
                this.VPlanYMField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FillSubentryDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FillSubentryDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCateGoryidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCateGoryNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStopDate {
            get {
                return this.DStopDateField;
            }
            set {
                this.DStopDateField = value;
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
        public string NCateGoryid {
            get {
                return this.NCateGoryidField;
            }
            set {
                this.NCateGoryidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCateGoryName {
            get {
                return this.VCateGoryNameField;
            }
            set {
                this.VCateGoryNameField = value;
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
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalInputPlanTDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SalInputPlanTDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanymField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public decimal NItemId {
            get {
                return this.NItemIdField;
            }
            set {
                this.NItemIdField = value;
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
        public decimal NProductId {
            get {
                return this.NProductIdField;
            }
            set {
                this.NProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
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
        public string VPlanym {
            get {
                return this.VPlanymField;
            }
            set {
                this.VPlanymField = value;
            }
        }
    }
}
