namespace QUADEDOR.Proxy.PlanMasterDataSvcProxy {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.PlanMasterDataSvcProxy {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanModePeriodCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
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
}

namespace QUADEDOR.Proxy.PlanMasterDataSvcProxy {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignPlanTypeDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class AssignPlanTypeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalOfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanCalenderModeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NBeginMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NFillMonthQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NFillTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanChangeRateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NCurrentFillTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigItemIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanAuditModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanAuditModeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanCalenderModeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanChangeRateCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanChangeRateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalOfficeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigItemCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanDepositFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanAuditTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanResassignResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanAuditTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanResassignResultTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanCalenderTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreatextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VLimit1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBeginTime1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEndTime1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbegintimeTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendtimeTField;
        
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
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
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
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VPlanType {
            get {
                return this.VPlanTypeField;
            }
            set {
                this.VPlanTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VPlanDesc {
            get {
                return this.VPlanDescField;
            }
            set {
                this.VPlanDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NPlanCalenderModeId {
            get {
                return this.NPlanCalenderModeIdField;
            }
            set {
                this.NPlanCalenderModeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int NBeginMonth {
            get {
                return this.NBeginMonthField;
            }
            set {
                this.NBeginMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int NFillMonthQty {
            get {
                return this.NFillMonthQtyField;
            }
            set {
                this.NFillMonthQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int NFillTimes {
            get {
                return this.NFillTimesField;
            }
            set {
                this.NFillTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal NPlanChangeRateId {
            get {
                return this.NPlanChangeRateIdField;
            }
            set {
                this.NPlanChangeRateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int NCurrentFillTimes {
            get {
                return this.NCurrentFillTimesField;
            }
            set {
                this.NCurrentFillTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal NConfigItemId {
            get {
                return this.NConfigItemIdField;
            }
            set {
                this.NConfigItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VPlanAuditMode {
            get {
                return this.VPlanAuditModeField;
            }
            set {
                this.VPlanAuditModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VPlanAuditModeName {
            get {
                return this.VPlanAuditModeNameField;
            }
            set {
                this.VPlanAuditModeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VPlanCalenderModeCode {
            get {
                return this.VPlanCalenderModeCodeField;
            }
            set {
                this.VPlanCalenderModeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VPlanChangeRateCode {
            get {
                return this.VPlanChangeRateCodeField;
            }
            set {
                this.VPlanChangeRateCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VinstCode {
            get {
                return this.VinstCodeField;
            }
            set {
                this.VinstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VPlanChangeRateDesc {
            get {
                return this.VPlanChangeRateDescField;
            }
            set {
                this.VPlanChangeRateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VSalOfficeDesc {
            get {
                return this.VSalOfficeDescField;
            }
            set {
                this.VSalOfficeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string VConfigItemCode {
            get {
                return this.VConfigItemCodeField;
            }
            set {
                this.VConfigItemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VPlanDepositFlag {
            get {
                return this.VPlanDepositFlagField;
            }
            set {
                this.VPlanDepositFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VPlanAuditType {
            get {
                return this.VPlanAuditTypeField;
            }
            set {
                this.VPlanAuditTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VPlanResassignResult {
            get {
                return this.VPlanResassignResultField;
            }
            set {
                this.VPlanResassignResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VPlanAuditTypeText {
            get {
                return this.VPlanAuditTypeTextField;
            }
            set {
                this.VPlanAuditTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VPlanResassignResultText {
            get {
                return this.VPlanResassignResultTextField;
            }
            set {
                this.VPlanResassignResultTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VPlanCalenderText {
            get {
                return this.VPlanCalenderTextField;
            }
            set {
                this.VPlanCalenderTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VSaleAreatext {
            get {
                return this.VSaleAreatextField;
            }
            set {
                this.VSaleAreatextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public bool VLimit1 {
            get {
                return this.VLimit1Field;
            }
            set {
                this.VLimit1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string VBeginTime1 {
            get {
                return this.VBeginTime1Field;
            }
            set {
                this.VBeginTime1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VEndTime1 {
            get {
                return this.VEndTime1Field;
            }
            set {
                this.VEndTime1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VbegintimeT {
            get {
                return this.VbegintimeTField;
            }
            set {
                this.VbegintimeTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VendtimeT {
            get {
                return this.VendtimeTField;
            }
            set {
                this.VendtimeTField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.PlanMasterDataSvcProxy {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerForRemainDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class DealerForRemainDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrganField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrganNameField;
        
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
        public System.DateTime DCreate {
            get {
                return this.DCreateField;
            }
            set {
                this.DCreateField = value;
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
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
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
        public decimal NOrgan {
            get {
                return this.NOrganField;
            }
            set {
                this.NOrganField = value;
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
        public string VOrganName {
            get {
                return this.VOrganNameField;
            }
            set {
                this.VOrganNameField = value;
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

namespace QUADEDOR.Proxy.PlanMasterDataSvcProxy {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanChangeRateConfigCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class PlanChangeRateConfigCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalOfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChangeRateModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChangeRateModeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChangeRateTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChangeRateTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalOfficeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalOfficeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaNameField;
        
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
        public decimal NSalOfficeId {
            get {
                return this.NSalOfficeIdField;
            }
            set {
                this.NSalOfficeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VChangeRateMode {
            get {
                return this.VChangeRateModeField;
            }
            set {
                this.VChangeRateModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VChangeRateModeName {
            get {
                return this.VChangeRateModeNameField;
            }
            set {
                this.VChangeRateModeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VChangeRateType {
            get {
                return this.VChangeRateTypeField;
            }
            set {
                this.VChangeRateTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VChangeRateTypeName {
            get {
                return this.VChangeRateTypeNameField;
            }
            set {
                this.VChangeRateTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductItem {
            get {
                return this.VProductItemField;
            }
            set {
                this.VProductItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductName {
            get {
                return this.VProductNameField;
            }
            set {
                this.VProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalOfficeCode {
            get {
                return this.VSalOfficeCodeField;
            }
            set {
                this.VSalOfficeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalOfficeName {
            get {
                return this.VSalOfficeNameField;
            }
            set {
                this.VSalOfficeNameField = value;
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
        public string VSaleAreaName {
            get {
                return this.VSaleAreaNameField;
            }
            set {
                this.VSaleAreaNameField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.PlanMasterDataSvcProxy {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanChangeRateConfigDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class PlanChangeRateConfigDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFillMonthQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFillTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPeriodField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFillMonthQty {
            get {
                return this.NFillMonthQtyField;
            }
            set {
                this.NFillMonthQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFillTimes {
            get {
                return this.NFillTimesField;
            }
            set {
                this.NFillTimesField = value;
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
        public decimal NPeriod {
            get {
                return this.NPeriodField;
            }
            set {
                this.NPeriodField = value;
            }
        }
    }
}
