namespace QUADEDOR.Proxy.FaultSPASVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConsignmentOrderBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CnsnDetailTempBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClmInfoOfFaultSpaVrfBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConsignmentToClaim))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConsignmentDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClaimApplication))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SVCRepairCase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultSPAForCheckBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultSPAForCheckTempBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultSPAInventory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModifyFaultSPAForCheckBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadBillBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadBillBEDetail))]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SVCRepairCase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConsignmentDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClaimApplication))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultSPAInventory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModifyFaultSPAForCheckBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultSPAForCheckBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultSPAForCheckTempBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConsignmentToClaim))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConsignmentOrderBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CnsnDetailTempBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadBillBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadBillBEDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClmInfoOfFaultSpaVrfBE))]
    public class BusinessEntityBase : BaseClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsignmentOrderBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ConsignmentOrderBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdjustField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAnthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCenWhInStorageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCheckinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCnsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DMidCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DMidCnsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DMidOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DMidReceiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPlanReceiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReceiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdjusterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAnthQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAnthWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCheckPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCnsnQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCnsnWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConsignQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConsignWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFreightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMidCheckPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMidOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMidWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigFreightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NServiceChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdjusterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdjusterNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAnthRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAnthrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCnsnrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConsigneeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContainerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDespatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoadBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMidCheckPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMidCheckPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMidCnsnrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMidConsigneeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMidOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMidOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMidWhCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMidWhNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMidwhvrfflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackageWayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiptAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiptDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VScanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceChannelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrafficModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrafficModeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportCorpTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportCorpnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdjust {
            get {
                return this.DAdjustField;
            }
            set {
                this.DAdjustField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAnth {
            get {
                return this.DAnthField;
            }
            set {
                this.DAnthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCenWhInStorage {
            get {
                return this.DCenWhInStorageField;
            }
            set {
                this.DCenWhInStorageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCheckin {
            get {
                return this.DCheckinField;
            }
            set {
                this.DCheckinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCnsn {
            get {
                return this.DCnsnField;
            }
            set {
                this.DCnsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DMidCheck {
            get {
                return this.DMidCheckField;
            }
            set {
                this.DMidCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DMidCnsn {
            get {
                return this.DMidCnsnField;
            }
            set {
                this.DMidCnsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DMidOprt {
            get {
                return this.DMidOprtField;
            }
            set {
                this.DMidOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DMidReceipt {
            get {
                return this.DMidReceiptField;
            }
            set {
                this.DMidReceiptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPlanReceipt {
            get {
                return this.DPlanReceiptField;
            }
            set {
                this.DPlanReceiptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReceipt {
            get {
                return this.DReceiptField;
            }
            set {
                this.DReceiptField = value;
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
        public decimal NAdjuster {
            get {
                return this.NAdjusterField;
            }
            set {
                this.NAdjusterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAnthQty {
            get {
                return this.NAnthQtyField;
            }
            set {
                this.NAnthQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAnthWeight {
            get {
                return this.NAnthWeightField;
            }
            set {
                this.NAnthWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnAmt {
            get {
                return this.NBlnAmtField;
            }
            set {
                this.NBlnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnID {
            get {
                return this.NBlnIDField;
            }
            set {
                this.NBlnIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCheckPsn {
            get {
                return this.NCheckPsnField;
            }
            set {
                this.NCheckPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCnsnQty {
            get {
                return this.NCnsnQtyField;
            }
            set {
                this.NCnsnQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCnsnWeight {
            get {
                return this.NCnsnWeightField;
            }
            set {
                this.NCnsnWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConsignQty {
            get {
                return this.NConsignQtyField;
            }
            set {
                this.NConsignQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConsignWeight {
            get {
                return this.NConsignWeightField;
            }
            set {
                this.NConsignWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCur {
            get {
                return this.NCurField;
            }
            set {
                this.NCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDutyVdr {
            get {
                return this.NDutyVdrField;
            }
            set {
                this.NDutyVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreight {
            get {
                return this.NFreightField;
            }
            set {
                this.NFreightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMidCheckPsn {
            get {
                return this.NMidCheckPsnField;
            }
            set {
                this.NMidCheckPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMidOprtor {
            get {
                return this.NMidOprtorField;
            }
            set {
                this.NMidOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMidWh {
            get {
                return this.NMidWhField;
            }
            set {
                this.NMidWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrigFreight {
            get {
                return this.NOrigFreightField;
            }
            set {
                this.NOrigFreightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCArea {
            get {
                return this.NSVCAreaField;
            }
            set {
                this.NSVCAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NServiceChannel {
            get {
                return this.NServiceChannelField;
            }
            set {
                this.NServiceChannelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWH {
            get {
                return this.NWHField;
            }
            set {
                this.NWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdjuster {
            get {
                return this.VAdjusterField;
            }
            set {
                this.VAdjusterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdjusterName {
            get {
                return this.VAdjusterNameField;
            }
            set {
                this.VAdjusterNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAnthRemark {
            get {
                return this.VAnthRemarkField;
            }
            set {
                this.VAnthRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAnthr {
            get {
                return this.VAnthrField;
            }
            set {
                this.VAnthrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuto {
            get {
                return this.VAutoField;
            }
            set {
                this.VAutoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNO {
            get {
                return this.VBillNOField;
            }
            set {
                this.VBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnStatus {
            get {
                return this.VBlnStatusField;
            }
            set {
                this.VBlnStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrch {
            get {
                return this.VBrchField;
            }
            set {
                this.VBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrchName {
            get {
                return this.VBrchNameField;
            }
            set {
                this.VBrchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckNO {
            get {
                return this.VCheckNOField;
            }
            set {
                this.VCheckNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckPsn {
            get {
                return this.VCheckPsnField;
            }
            set {
                this.VCheckPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckPsnName {
            get {
                return this.VCheckPsnNameField;
            }
            set {
                this.VCheckPsnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheckin {
            get {
                return this.VCheckinField;
            }
            set {
                this.VCheckinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCnsnr {
            get {
                return this.VCnsnrField;
            }
            set {
                this.VCnsnrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConsignee {
            get {
                return this.VConsigneeField;
            }
            set {
                this.VConsigneeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContainer {
            get {
                return this.VContainerField;
            }
            set {
                this.VContainerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRName {
            get {
                return this.VDLRNameField;
            }
            set {
                this.VDLRNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDespatch {
            get {
                return this.VDespatchField;
            }
            set {
                this.VDespatchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyVdr {
            get {
                return this.VDutyVdrField;
            }
            set {
                this.VDutyVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyVdrName {
            get {
                return this.VDutyVdrNameField;
            }
            set {
                this.VDutyVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoadBill {
            get {
                return this.VLoadBillField;
            }
            set {
                this.VLoadBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMidCheckPsn {
            get {
                return this.VMidCheckPsnField;
            }
            set {
                this.VMidCheckPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMidCheckPsnName {
            get {
                return this.VMidCheckPsnNameField;
            }
            set {
                this.VMidCheckPsnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMidCnsnr {
            get {
                return this.VMidCnsnrField;
            }
            set {
                this.VMidCnsnrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMidConsignee {
            get {
                return this.VMidConsigneeField;
            }
            set {
                this.VMidConsigneeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMidOprtor {
            get {
                return this.VMidOprtorField;
            }
            set {
                this.VMidOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMidOprtorName {
            get {
                return this.VMidOprtorNameField;
            }
            set {
                this.VMidOprtorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMidWhCode {
            get {
                return this.VMidWhCodeField;
            }
            set {
                this.VMidWhCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMidWhName {
            get {
                return this.VMidWhNameField;
            }
            set {
                this.VMidWhNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMidwhvrfflag {
            get {
                return this.VMidwhvrfflagField;
            }
            set {
                this.VMidwhvrfflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackageWay {
            get {
                return this.VPackageWayField;
            }
            set {
                this.VPackageWayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiptAddress {
            get {
                return this.VReceiptAddressField;
            }
            set {
                this.VReceiptAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiptDesc {
            get {
                return this.VReceiptDescField;
            }
            set {
                this.VReceiptDescField = value;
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
        public bool VScan {
            get {
                return this.VScanField;
            }
            set {
                this.VScanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceChannel {
            get {
                return this.VServiceChannelField;
            }
            set {
                this.VServiceChannelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceChannelName {
            get {
                return this.VServiceChannelNameField;
            }
            set {
                this.VServiceChannelNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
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
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrafficMode {
            get {
                return this.VTrafficModeField;
            }
            set {
                this.VTrafficModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrafficModeName {
            get {
                return this.VTrafficModeNameField;
            }
            set {
                this.VTrafficModeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitAddress {
            get {
                return this.VTransitAddressField;
            }
            set {
                this.VTransitAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransportCorpTel {
            get {
                return this.VTransportCorpTelField;
            }
            set {
                this.VTransportCorpTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransportCorpname {
            get {
                return this.VTransportCorpnameField;
            }
            set {
                this.VTransportCorpnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWH {
            get {
                return this.VWHField;
            }
            set {
                this.VWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHName {
            get {
                return this.VWHNameField;
            }
            set {
                this.VWHNameField = value;
            }
        }
    }
}
